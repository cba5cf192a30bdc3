/*
 * Builds sequences of output XML elements from an input node: each seqN class stores the node,
 * some prefiltered child sequences and sometimes a prebuilt qualified name, and its nested
 * Enumerator produces one element per MoveNext call, in a fixed order. The state field drives a
 * small state machine. Each case stores the next state before it builds an element, so the
 * following call resumes there, and state 0 ends iteration. Elements read directly from
 * var1_current are produced on every pass, while those fed by a filter sequence appear only if
 * Exists is true for it; otherwise a goto jumps straight to the next case. Values are copied as
 * text, or parsed and rewritten as a date, time or decimal.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Xsl;
	using System.Xml.XPath;
	using System.Web;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo;
	using Dalnezo.Mapforce;
	using Functions = Dalnezo.Functions;

	public partial class MappingMapTo806 : TraceProvider
	{
		private partial class seq17_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Yields F374 first and then up to six optional elements (F373, F337, F623, F624,
				/// F1250, F1251) from var2 to var7 of the closure. For example, if only var4 and
				/// var7 hold items, the first call yields F374. The second call goes from case 2 to
				/// 5 to 8 and yields F623. The third goes from 11 to 14 to 17 and yields F1251, and
				/// the fourth returns false.
				/// </summary>
				public bool MoveNext() 
				{
					// The loop runs only while state is nonzero. Once a case has set state to 0, a
					// later call skips the switch and returns false below.
					while (state != 0) 
					{
						switch (state) 
						{
							// State 1 is the start. This element has no Exists check, so it is
							// produced on every pass. What it holds when var1_current has no F374
							// child depends on First and NodeToString.
							case 1:
								// The next state is stored before the element is built, so the
								// following MoveNext resumes at case 2.
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							
							case 2:
								state = 5;
								// The assignment above and the jump agree on state 5. Whether this
								// call skips an empty sequence or produces an element, the
								// enumerator next works from case 5. The goto lets a single call
								// pass over any run of empty sequences until one yields an element
								// or the chain ends.
								if (!(Functions.Core.Exists(closure.var2_filter_elements_nodename))) {state = 5; goto case 5;}
								// The first node's text goes through ParseDate and then
								// DateToString, so the output holds the date as DateToString
								// writes it rather than the source text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 5:
								state = 8;
								if (!(Functions.Core.Exists(closure.var3_filter_elements_nodename))) {state = 8; goto case 8;}
								// Same pattern as the date, using ParseTime and TimeToString for
								// the F337 value.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 8:
								state = 11;
								if (!(Functions.Core.Exists(closure.var4_filter_elements_nodename))) {state = 11; goto case 11;}
								// F623 copies the first node's text without conversion.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							
							case 11:
								state = 14;
								if (!(Functions.Core.Exists(closure.var5_filter_elements_nodename))) {state = 14; goto case 14;}
								// The F624 text is parsed with ParseDecimal and written back with
								// DecimalToString, so the output holds the converted form rather
								// than the source text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 14:
								state = 17;
								if (!(Functions.Core.Exists(closure.var6_filter_elements_nodename))) {state = 17; goto case 17;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							
							case 17:
								// Last optional step: state is set to 0 before the check, so both
								// outcomes finish the sequence. An empty var7 returns false now. A
								// nonempty one yields F1251, and the next call then returns false
								// through the loop exit.
								state = 0;
								if (!(Functions.Core.Exists(closure.var7_filter_elements_nodename))) {state = 0; return false;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							
						}
					}
					// Reached when state is already 0 on entry.
					return false;
				}
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Three-element group: F673 and F380 are read from children of var1_current, and F355 from
		/// the optional var2 sequence. Every walk yields either two or three elements.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Only references are stored. The sequence is not read until the enumerator reaches
			/// the F355 step. There Exists and First are each called on it, so it may be enumerated
			/// twice in one pass.
			/// </summary>
			public seq18_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1 with pos 0, so separate
			/// walks over the same closure do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo806.seq18_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				
				/// <summary>
				/// Keeps the closure by reference. MoveNext only reads its fields and never assigns
				/// them.
				/// </summary>
				public Enumerator(MappingMapTo806.seq18_join closure)
				{
					this.closure = closure;
				}
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements produced so far: 0 before the first MoveNext, then 1, 2 and at
				/// most 3 for this group.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// The last element built. It is null before the first successful MoveNext, and it
				/// keeps the last element after MoveNext returns false, because the false paths do
				/// not clear it.
				/// </summary>
				public object Current 
				{
					get
					{
						return current;
					}
				}
				object current;
				int pos;
				MappingMapTo806.seq18_join closure;
				/// <summary>
				/// 1 is the start state and 0 the end state. The value 2 or 3 names the case that
				/// the next call runs.
				/// </summary>
				int state = 1;
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
								state = 2;
								// Produced unconditionally from the F673 child of var1_current.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F673", closure.var1_current)))));
								pos++;
								return true;
							
							case 2:
								state = 3;
								// The F380 child's text is converted through ParseDecimal and
								// DecimalToString, with no Exists check, so this element is also
								// produced on every pass.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F380", closure.var1_current)))))));
								pos++;
								return true;
							
							case 3:
								// State is cleared before the check, so this is the last step
								// whatever var2 holds.
								state = 0;
								// If var2 has no item, this call returns false with pos left at 2,
								// and the group ends after two elements.
								if (!(Functions.Core.Exists(closure.var2_filter_elements_nodename))) {state = 0; return false;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
						}
					}
					// Reached on any call made after state has become 0.
					return false;
				}
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Fixed pair built from one node: F522 as text and F782 as a converted decimal. Neither
		/// step checks Exists, so every full walk yields exactly two elements.
		/// </summary>
		private class seq19_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq19_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				// The node is the only input. Both elements are looked up among its children by
				// name when MoveNext runs.
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator per call, starting at state 1.
				return new MappingMapTo806.seq19_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				
				public Enumerator(MappingMapTo806.seq19_seq_ closure)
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
				object current;
				int pos;
				MappingMapTo806.seq19_seq_ closure;
				/// <summary>
				/// Starts at case 1. Only the values 1, 2 and 0 occur here.
				/// </summary>
				int state = 1;
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
								// The first call moves to state 2 and yields F522.
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F522", closure.var1_current)))));
								pos++;
								return true;
							
							case 2:
								// State becomes 0 before the element is returned. The second call
								// still yields F782, and a third call finds state 0 and returns
								// false with pos at 2.
								state = 0;
								// The F782 text is parsed and rewritten as a decimal. What happens
								// with text that does not parse depends on ParseDecimal.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F782", closure.var1_current)))))));
								pos++;
								return true;
							
						}
					}
					// Reached from the third call onward.
					return false;
				}
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Same two-step shape as seq19_seq_, for F1004 as text and F954 as a converted decimal,
		/// both read from children of var1_current.
		/// </summary>
		private class seq20_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq20_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo806.seq20_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				
				public Enumerator(MappingMapTo806.seq20_seq_ closure)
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
				object current;
				int pos;
				MappingMapTo806.seq20_seq_ closure;
				/// <summary>
				/// Two unconditional steps: the first call yields F1004, the second yields F954
				/// after setting state to 0, and the third returns false.
				/// </summary>
				int state = 1;
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1004", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1004", closure.var1_current)))));
								pos++;
								return true;
							
							case 2:
								state = 0;
								// F954 goes through the decimal parse and format, like F782 in
								// seq19_seq_.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F954", closure.var1_current)))))));
								pos++;
								return true;
							
						}
					}
					// Reached once both elements have been produced.
					return false;
				}
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Widest group: F1180 from var1_current, then up to twenty optional elements, one for each
		/// filter sequence var2 to var22 except var20, in field order. A walk yields between 1 and
		/// 21 elements.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Read only at state 1, for the unconditional F1180 element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			/// <summary>
			/// Not a sequence: the qualified name for the element built at state 53. The caller
			/// supplies it, while every other step builds its name with CreateQName.
			/// </summary>
			Dalnezo.Types.QName var20_create_qname;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			/// <summary>
			/// The argument order matches the state order in MoveNext: each filter sequence feeds
			/// the step whose number rises by 3 from the one before, starting with var2 at case 2.
			/// </summary>
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, Dalnezo.Types.QName var20_create_qname, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_create_qname = var20_create_qname;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator at state 1.
				return new MappingMapTo806.seq21_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				
				public Enumerator(MappingMapTo806.seq21_join closure)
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
				object current;
				int pos;
				/// <summary>
				/// Shared read-only source for all twenty-one steps.
				/// </summary>
				MappingMapTo806.seq21_join closure;
				int state = 1;
				/// <summary>
				/// Optional steps are spaced 3 apart, from 2 to 59, and the jumps go only forward.
				/// With every optional sequence empty, the first call yields F1180 and the second
				/// call runs through all twenty gotos and returns false, so pos ends at 1. With
				/// only var22 filled, the second call yields F373_2.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
								state = 2;
								// The only step with no Exists guard in this enumerator.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1180", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1180", closure.var1_current)))));
								pos++;
								return true;
							
							case 2:
								state = 5;
								// If var2 is empty, control jumps to case 5 within this call
								// instead of returning, so no gap appears in the output.
								if (!(Functions.Core.Exists(closure.var2_filter_elements_nodename))) {state = 5; goto case 5;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 5:
								state = 8;
								if (!(Functions.Core.Exists(closure.var3_filter_elements_nodename))) {state = 8; goto case 8;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1181", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							case 8:
								state = 11;
								if (!(Functions.Core.Exists(closure.var4_filter_elements_nodename))) {state = 11; goto case 11;}
								// F127_1 and F127_2 take their values from separate sequences,
								// var4 and var5. The F673, F380, F355 and F374 pairs further down
								// are also split this way, each member reading its own sequence.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							
							case 11:
								state = 14;
								if (!(Functions.Core.Exists(closure.var5_filter_elements_nodename))) {state = 14; goto case 14;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							
							case 14:
								state = 17;
								if (!(Functions.Core.Exists(closure.var6_filter_elements_nodename))) {state = 17; goto case 17;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F673_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							
							case 17:
								state = 20;
								if (!(Functions.Core.Exists(closure.var7_filter_elements_nodename))) {state = 20; goto case 20;}
								// The suffixed decimal fields are converted like their plain
								// forms: text, then ParseDecimal, then DecimalToString.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 20:
								state = 23;
								if (!(Functions.Core.Exists(closure.var8_filter_elements_nodename))) {state = 23; goto case 23;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							
							case 23:
								state = 26;
								if (!(Functions.Core.Exists(closure.var9_filter_elements_nodename))) {state = 26; goto case 26;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F673_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							
							case 26:
								state = 29;
								if (!(Functions.Core.Exists(closure.var10_filter_elements_nodename))) {state = 29; goto case 29;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 29:
								state = 32;
								if (!(Functions.Core.Exists(closure.var11_filter_elements_nodename))) {state = 32; goto case 32;}
								// F522 and F782 read from var11 and var12 here, not from node
								// children as in seq19_seq_. Each one appears only if its sequence
								// has an item.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							
							case 32:
								state = 35;
								if (!(Functions.Core.Exists(closure.var12_filter_elements_nodename))) {state = 35; goto case 35;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(closure.var12_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 35:
								state = 38;
								if (!(Functions.Core.Exists(closure.var13_filter_elements_nodename))) {state = 38; goto case 38;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							
							case 38:
								state = 41;
								if (!(Functions.Core.Exists(closure.var14_filter_elements_nodename))) {state = 41; goto case 41;}
								// F122 copies text unchanged, while F118 at the next step is
								// converted as a decimal.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F122", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							
							case 41:
								state = 44;
								if (!(Functions.Core.Exists(closure.var15_filter_elements_nodename))) {state = 44; goto case 44;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F118", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(closure.var15_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 44:
								state = 47;
								if (!(Functions.Core.Exists(closure.var16_filter_elements_nodename))) {state = 47; goto case 47;}
								// Like seq20_seq_'s pair, but each element is guarded by Exists on
								// var16 or var17.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1004", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							
							case 47:
								state = 50;
								if (!(Functions.Core.Exists(closure.var17_filter_elements_nodename))) {state = 50; goto case 50;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(closure.var17_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 50:
								state = 53;
								if (!(Functions.Core.Exists(closure.var18_filter_elements_nodename))) {state = 53; goto case 53;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							
							case 53:
								state = 56;
								if (!(Functions.Core.Exists(closure.var19_filter_elements_nodename))) {state = 56; goto case 56;}
								// The only step whose name comes from the closure (var20) rather
								// than CreateQName. Its value is converted through ParseDate and
								// DateToString, like F373_2 at the last step.
								current = Functions.Core.CreateElement(closure.var20_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(Functions.Core.First(closure.var19_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 56:
								state = 59;
								if (!(Functions.Core.Exists(closure.var21_filter_elements_nodename))) {state = 59; goto case 59;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var21_filter_elements_nodename))));
								pos++;
								return true;
							
							case 59:
								// Final step: state is 0 before the check, so after this call the
								// enumerator is finished whether or not var22 had an item.
								state = 0;
								// An empty var22 ends iteration at once, and pos keeps the count
								// of elements already produced.
								if (!(Functions.Core.Exists(closure.var22_filter_elements_nodename))) {state = 0; return false;}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(Functions.Core.First(closure.var22_filter_elements_nodename))))));
								pos++;
								return true;
							
						}
					}
					// Reached on calls made after state 0 has been set.
					return false;
				}
				public void Dispose() {}
			}
		}
		
		private partial class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node read by name for the group's unconditional children.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// A prebuilt qualified name stored among the sequences, like var20 in seq21_join. It
			/// sits at the fifth constructor position and is passed in by the caller.
			/// </summary>
			Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// var2 to var4 and var6 to var13 are the eleven filter sequences the enumerator reads.
			/// </summary>
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Stores the references without evaluating the sequences. Their contents are read only
			/// when the enumerator asks for them.
			/// </summary>
			public seq22_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator per call, starting at state 1 with pos 0.
				return new MappingMapTo806.seq22_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				
				/// <summary>
				/// Binds the enumerator to this group's node, name and sequences.
				/// </summary>
				public Enumerator(MappingMapTo806.seq22_join closure)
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
					// Number of elements produced so far by this enumerator.
					get
					{
						return pos;
					}
				}
				public object Current 
				{
					// Last element built. It keeps that value after the sequence ends.
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Holds the element handed out by the latest successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Incremented once for each element produced.
				/// </summary>
				int pos;
				/// <summary>
				/// Source of the node, sequences and qualified name read during iteration.
				/// </summary>
				MappingMapTo806.seq22_join closure;
				/// <summary>
				/// Starts at 1. A value of 0 marks the end of iteration.
				/// </summary>
				int state = 1;
			}
		}
	
	}
}
