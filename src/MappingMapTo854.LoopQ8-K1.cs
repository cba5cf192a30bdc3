/*
 * Builds output elements lazily, in a fixed order, for one mapped group. seq29_join yields a Q8
 * element whose content is seq30_join, then optional G62 (seq31_join), K1 (seq32_map) and LS
 * elements, then one element per LoopN1 child of the current node with seq33_join content, and
 * finally an optional LE element. Each class only stores the nodes and filtered sequences its
 * caller passes in. Its Enumerator is a state machine whose MoveNext emits at most one element per
 * call and skips any optional element whose source sequence is empty. Element content is itself a
 * sequence object, so child elements are built only when that content is enumerated. Enumerators
 * that open a nested enumeration dispose it when the loop ends and again in Dispose.
 */
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo854 : Dalnezo.TraceProvider
	{
		///<summary>
		///Encapsulates sequence as IEnumerable.
		///</summary>
		private class seq29_join : IEnumerable
		{
			/// <summary>
			/// Node handed unchanged to seq30_join, which reads its first F33 child for the
			/// mandatory F33 field of Q8.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// var2 to var10 are passed in this order to seq30_join, one sequence per optional
			/// field (F211, F80, F235, F234, F79, F853, F306, F127, F352); this class never reads
			/// them itself.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Only tested for emptiness here; if it has any item, seq31_join reads the G62 fields
			/// from its first node.
			/// </summary>
			private IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// Source for the K1 element; seq32_map repeats one F61 element per F61 child of its
			/// first node.
			/// </summary>
			private IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Source for LS; only its first node is read, and only that node's first F447 child.
			/// </summary>
			private IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Parent node whose LoopN1 children drive the repeated elements produced in states 11
			/// to 13.
			/// </summary>
			private IMFNode var14_current;
			/// <summary>
			/// var23 names each repeated LoopN1 element; var24 and var25 are not used here but are
			/// forwarded to every seq33_join created.
			/// </summary>
			private QName var23_create_qname;
			private QName var24_create_qname;
			private QName var25_create_qname;
			/// <summary>
			/// Source for the closing LE element, read the same way as var13 is for LS.
			/// </summary>
			private IEnumerable var26_filter_elements_nodename;				
			
			/// <summary>
			/// Stores references only; no filtering or element creation happens until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq29_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IMFNode var14_current, QName var23_create_qname, QName var24_create_qname, QName var25_create_qname, IEnumerable var26_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
				this.var14_current = var14_current;
				this.var23_create_qname = var23_create_qname;
				this.var24_create_qname = var24_create_qname;
				this.var25_create_qname = var25_create_qname;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;				
			}
			
			/// <summary>
			/// Every call starts a new Enumerator at state 1 that shares this object's stored
			/// sequences, so the group can be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			///<summary>
			///Enumerator of seq29_join. 
			///</summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State 1 is the start and 0 is finished; every other value names the next step to
				/// run, so the gaps between the numbers carry no meaning.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Counts the elements produced so far; each successful yield increments it once,
				/// and Position exposes the count.
				/// </summary>
				private int pos;
				private seq29_join closure;
				/// <summary>
				/// Live enumerator over the LoopN1 children. It is kept across MoveNext calls while
				/// state is 12, so each call advances it by exactly one item.
				/// </summary>
				private IEnumerator var15_filter_elements_nodename;
				/// <summary>
				/// var16 to var22 are rebuilt from scratch for every LoopN1 item and captured by
				/// the seq33_join created for that item. Later iterations overwrite the fields but
				/// not the values already handed to earlier seq33_join objects.
				/// </summary>
				private IEnumerable var16_filter_elements_nodename;
				private IMFNode var17_first;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
					
				
				public Enumerator(seq29_join closure)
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
				/// Each case assigns the next state before testing its condition. A break therefore
				/// leaves the switch, and the while loop re-enters it at the next step. For
				/// example, once Q8 is out, with var11 empty and var12 non-empty, one call runs
				/// case 2 (sets 5, breaks) and then case 5 (sets 8), and yields K1.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// Q8 is always the first element, with no existence check; its content
							// is seq30_join, so its fields are built only when that content is
							// enumerated.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("Q8", "http://www.kofax.com/2014/edixml"), new seq30_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename)); pos++; return true;
							// Optional: when var11 is empty this falls through to state 5 and no
							// G62 element appears.
							case 2: state = 5; if (!Core.Exists(closure.var11_filter_elements_nodename)) { state = 5; break; } current = Core.CreateElement(Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), new seq31_join(closure.var11_filter_elements_nodename)); pos++; return true;
							case 5: state = 8; if (!Core.Exists(closure.var12_filter_elements_nodename)) { state = 8; break; } current = Core.CreateElement(Core.CreateQName("K1", "http://www.kofax.com/2014/edixml"), new seq32_map(closure.var12_filter_elements_nodename)); pos++; return true;
							// Builds a two-level element: an LS element containing one F447
							// element, whose text is the string value of the first F447 child of
							// var13's first node.
							case 8: state = 11; if (!Core.Exists(closure.var13_filter_elements_nodename)) { state = 11; break; } current = Core.CreateElement(Core.CreateQName("LS", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F447", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F447", (IMFNode)Core.First(closure.var13_filter_elements_nodename)))))))); pos++; return true;
										// Opens the LoopN1 enumeration and jumps straight to case
										// 12, so the first repeated element, if any, is yielded by
										// this same call.
										case 11: state = 12; var15_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var14_current).GetEnumerator(); goto case 12;
									// State stays 12 so the next call resumes the same enumerator.
									// When it is exhausted, control moves to case 13 within the
									// same call, which may yield LE instead.
									case 12: state = 12; if (!var15_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; }
												// N4 children of the current LoopN1 item are cached
												// and passed on as seq33_join's last argument.
												var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var15_filter_elements_nodename.Current));
												// Only the first N1 child of the LoopN1 item is
												// used; the five cached field sequences below are
												// all children of that node.
												var17_first = (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)var15_filter_elements_nodename.Current));
												var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var17_first));
												var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var17_first));
												var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var17_first));
												var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var17_first));
												var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var17_first));
												// The argument order differs from the filter order
												// above. seq33_join's var4 to var8 receive F93, F66,
												// F67, F706 and F98_2 in that order, followed by the
												// LoopN1 item itself and its N4 cache.
												current = Core.CreateElement(closure.var23_create_qname, new seq33_join(closure.var24_create_qname, closure.var25_create_qname, var17_first, var21_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var22_filter_elements_nodename, (IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename)); pos++;
												return true;

										// The LoopN1 enumerator is disposed and cleared before the
										// optional LE, so no nested enumeration stays open once
										// the loop is done; state 0 makes the following call
										// return false.
										case 13: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
												if (!Core.Exists(closure.var26_filter_elements_nodename)) { state = 0; break; }current = Core.CreateElement(Core.CreateQName("LE", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F447", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F447", (IMFNode)Core.First(closure.var26_filter_elements_nodename)))))))); pos++;
												return true;

							// Reached for state 0, so any call after the last element keeps
							// returning false.
							default: state = 0; return false;
						}
					}
				}
				
				/// <summary>
				/// Releases the LoopN1 enumerator when the caller stops part-way through the
				/// repeated elements; case 13 does the same on normal completion.
				/// </summary>
				public void Dispose()
				{
									Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;

				}
			}
		}
		
		///<summary>Encapsulates sequence as IEnumerable.</summary>
		private class seq30_join : IEnumerable
		{
			/// <summary>
			/// Every field is read only by MoveNext, and each one feeds exactly one output element
			/// of Q8.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;				
			
			/// <summary>
			/// Stores references only; the caller keeps ownership of the sequences.
			/// </summary>
			public seq30_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			///<summary>Enumerator of seq30_join.</summary>
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq30_join closure;
					
				
				public Enumerator(seq30_join closure)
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

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// The only unconditional field: F33 is taken from the first F33 child
							// of var1_first without the existence check the other cases use.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F33", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F33", closure.var1_first))))); pos++; return true;
							// Pattern for each optional field: if the sequence has any item, emit
							// an element of the same name holding the first item's string value;
							// otherwise skip to the next state within the same call.
							case 2: state = 5; if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; } current = Core.CreateElement(Core.CreateQName("F211", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
							// F80 is not copied as text. It is parsed as a decimal and formatted
							// back, so the output carries the formatted decimal rather than the
							// source spelling.
							case 5: state = 8; if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; break; } current = Core.CreateElement(Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))))); pos++; return true;
							case 8: state = 11; if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; break; } current = Core.CreateElement(Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
							case 11: state = 14; if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; break; } current = Core.CreateElement(Core.CreateQName("F234", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
							case 14: state = 17; if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; break; } current = Core.CreateElement(Core.CreateQName("F79", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
							case 17: state = 20; if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; break; } current = Core.CreateElement(Core.CreateQName("F853", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;
							case 20: state = 23; if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 23; break; } current = Core.CreateElement(Core.CreateQName("F306", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename)))); pos++; return true;
							case 23: state = 26; if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 26; break; } current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename)))); pos++; return true;
							// The last field sets state 0, so whether or not F352 is emitted, the
							// next call ends the sequence.
							case 26: state = 0; if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; break; } current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename)))); pos++; return true;

							default: state = 0; return false;
						}
					}
				}
				
				/// <summary>
				/// Nothing to release: this enumerator opens no nested enumeration.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		///<summary>Encapsulates sequence as IEnumerable.</summary>
		private class seq31_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read; every G62 field is a child of that
			/// node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;			
			
			public seq31_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;			
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			///<summary>Enumerator of seq31_join.</summary>
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq31_join closure;
					
				
				public Enumerator(seq31_join closure)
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

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// Each case evaluates Core.First of the stored sequence twice, once
							// for the existence test and once for the value, so both reads must
							// see the same first node.
							case 1: state = 4; if (!Core.Exists(Core.FilterElements("F432", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 4; break; } current = Core.CreateElement(Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F432", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// F373 is parsed as a date and formatted back, so the output holds the
							// formatted date value rather than the raw text.
							case 4: state = 7; if (!Core.Exists(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 7; break; } current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							case 7: state = 10; if (!Core.Exists(Core.FilterElements("F176", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 10; break; } current = Core.CreateElement(Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F176", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// F337 goes through the same round trip as F373, but as a time value.
							case 10: state = 13; if (!Core.Exists(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 13; break; } current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							case 13: state = 16; if (!Core.Exists(Core.FilterElements("F623", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 16; break; } current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F623", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// F624 is normalised as a decimal. The state becomes 0 here, so the
							// following call returns false whether or not F624 exists.
							case 16: state = 0; if (!Core.Exists(Core.FilterElements("F624", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; } current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F624", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;

							default: state = 0; return false;
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		///<summary>Encapsulates sequence as IEnumerable.</summary>
		private class seq32_map : IEnumerable
		{
			/// <summary>
			/// Its first node is searched for F61 children; any further nodes in this sequence are
			/// ignored.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;		
			
			public seq32_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;			
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			///<summary>Enumerator of seq32_map.</summary>
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq32_map closure;
				/// <summary>
				/// Enumerator over the F61 children, kept across calls so each MoveNext emits the
				/// next one.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
									
				
				public Enumerator(seq32_map closure)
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

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// Opens the F61 enumeration and jumps to case 2, so the first F61 is
							// yielded in the same call; with no F61 children, K1 ends up with no
							// content items.
							case 1: state = 2; var2_filter_elements_nodename = Core.FilterElements("F61", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); goto case 2;
									// State stays 2, so each call wraps exactly one source F61
									// node in a new F61 element carrying its string value.
									case 2: state = 2; if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
												current = Core.CreateElement(Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); pos++;
												return true;

										// Disposes and clears the enumerator and reports the end
										// in the same call, so no extra call is needed to release
										// it.
										case 3: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;

							default: state = 0; return false;
						}
					}
				}
				
				public void Dispose()
				{
									// Covers early abandonment while state is still 2; case 3 does
									// the same cleanup on normal completion.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;				
				}
			}
		}
		
		///<summary>Encapsulates sequence as IEnumerable.</summary>
		private partial class seq33_join : IEnumerable
		{
			/// <summary>
			/// var1 and var2 are the names forwarded from seq29_join's var24 and var25.
			/// </summary>
			private QName var1_create_qname;
			private QName var2_create_qname;
			/// <summary>
			/// The first N1 child of the LoopN1 item; var4 to var8 are child sequences of this node
			/// in the order F93, F66, F67, F706, F98_2.
			/// </summary>
			private IMFNode var3_first;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// var9 is the LoopN1 item itself, and var12 is the cached sequence of its N4 children.
			/// </summary>
			private IMFNode var9_current;
			private IEnumerable var12_filter_elements_nodename;				
			
			public seq33_join(QName var1_create_qname, QName var2_create_qname, IMFNode var3_first, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current, IEnumerable var12_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;				
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			///<summary>Enumerator of seq33_join.</summary>
			private partial class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq33_join closure;
				/// <summary>
				/// Two enumerators kept across MoveNext calls, so that enumeration can resume where
				/// the previous call stopped.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
									
				public Enumerator(seq33_join closure)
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
