/*
 * Builds lazily evaluated output XML elements from fields of an input node. Each class wraps one
 * input node, plus sometimes names made by the caller, and hands out an enumerator whose MoveNext
 * produces one output element per call. The enumerator works as a state machine: `state` holds the
 * next step to run, 0 means finished, and each step either yields an element or jumps to the next
 * step when an optional input field is absent. The order of the steps fixes the order of the child
 * elements in the output. seq108_join nests further sequences (seq109_join, seq110_join and
 * others) as element content, so they are evaluated only when that content is read.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		private partial class seq105_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to five elements named F1369_1 through F1369_5, each copying the text
				/// of the same-named child of the first C005 element under the current node. Every
				/// step starts again from closure.var1_current and takes the first C005, so any
				/// later C005 elements are ignored.
				/// </summary>
				public bool MoveNext()
				{
					// A step that skips an absent field jumps straight to the next case with goto,
					// so one call can pass over several states before it yields or reaches state
					// 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// F1369_1 has no Exists check, so it is emitted on every run.
								// Setting the next state before returning makes the following call
								// resume at case 2.
								state = 2;
								
								// The value is read as node text, boxed, and wrapped in a new
								// element that has the same local name in the fixed output
								// namespace. Only the first matching F1369_1 is copied.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1369_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1369_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C005", closure.var1_current)))))));
								pos++;
								return true;
							}
							case 2:
							{
								// The next state is stored before the check, so the skip path and
								// the yield path both continue at case 5.
								state = 5;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1369_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C005", closure.var1_current)))))
								{
									state = 5;
									// F1369_2 is absent, so nothing is yielded for it and the same
									// call goes on to test F1369_3.
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1369_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1369_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C005", closure.var1_current)))))));
								pos++;
								return true;
							}						
							// Case labels are not consecutive (1, 2, 5, 8, 11). Each step names
							// its successor explicitly, so a renumbered label must also be changed
							// in every state assignment and goto that targets it.
							case 5:
							{
								state = 8;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1369_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C005", closure.var1_current)))))
								{
									state = 8;
									goto case 8;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1369_3", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1369_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C005", closure.var1_current)))))));
								pos++;
								return true;
							}						
							case 8:
							{
								state = 11;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1369_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C005", closure.var1_current)))))
								{
									state = 11;
									goto case 11;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1369_4", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1369_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C005", closure.var1_current)))))));
								pos++;
								return true;
							}						
							case 11:
							{
								// This is the last field, so state 0 is set first and the
								// enumeration ends after this call whether or not F1369_5 exists.
								state = 0;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1369_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C005", closure.var1_current)))))
								{
									state = 0;
									
									// F1369_5 is missing and nothing follows it, so the sequence
									// ends with no fifth element.
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1369_5", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1369_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C005", closure.var1_current)))))));
								pos++;
								return true;
							}						
						}
					}
					
					// Reached only when MoveNext is called with state already 0, after the
					// sequence has ended or after Reset.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no inner enumerator or other resource, so there is nothing
				/// to release.
				/// </summary>
				public void Dispose() 
				{
				}
			}
		}
		
		/// <summary>
		/// Lazily yields up to eight optional elements copied from the first HSD child of the
		/// wrapped node. Three of them (F380, F1167 and F616) are passed through decimal parsing
		/// and formatting, and the other five are copied as plain text.
		/// </summary>
		private class seq106_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The input node that each enumerator reads HSD from. It is set once in the
			/// constructor and shared by every enumerator this instance creates.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current = null;
			
			public seq106_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call makes a new enumerator that starts at state 1, so separate enumerations do
			/// not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the most recent successful MoveNext and is returned by
				/// Current.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Counts the elements yielded so far; skipped fields do not increase it.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning sequence, read for the input node on every step.
				/// </summary>
				private seq106_join closure = null;
				/// <summary>
				/// Starts at 1, the first step of MoveNext; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq106_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so the next MoveNext exits its loop at once and returns false,
				/// and Position reads 0 again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The number of elements yielded so far in this enumeration.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Tries F673, F380, F355, F1167, F615, F616, F678 and F679 in order, yielding one
				/// element per call for each field that exists. Example: if HSD has only F380 and
				/// F615, call 1 skips F673 and yields F380 (pos 1, state 7). Call 2 skips F355 and
				/// F1167 and yields F615 (pos 2, state 16). Call 3 skips F616, F678 and F679, sets
				/// state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F673", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current)))))
								{
									state = 4;
									goto case 4;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current)))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current)))))
								{
									state = 7;
									goto case 7;
								}
								
								// The F380 text is parsed as a decimal and formatted back, so the
								// output holds the library's decimal form of the value rather than
								// the original text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current)))))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current)))))
								{
									state = 10;
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current)))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1167", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current)))))
								{
									state = 13;
									goto case 13;
								}
								
								// F1167 goes through the same decimal parse and format step as
								// F380.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1167", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1167", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current)))))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F615", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current)))))
								{
									state = 16;
									goto case 16;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F615", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F615", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current)))))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F616", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current)))))
								{
									state = 19;
									goto case 19;
								}
								
								// F616 is also normalised through ParseDecimal and
								// DecimalToString. The neighbouring fields F615 and F678 are
								// copied as text unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F616", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F616", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current)))))))));
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F678", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current)))))
								{
									state = 22;
									goto case 22;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F678", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F678", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current)))))));
								pos++;
								return true;
							}
							case 22:
							{
								// F679 is the final field, so the enumeration ends after this step
								// either way.
								state = 0;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F679", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current)))))
								{
									state = 0;
									
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F679", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F679", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current)))))));
								pos++;
								return true;
							}
						}
					}
					
					return false;
				}
				
				public void Dispose() 
				{
				}
			}
		}
		
		/// <summary>
		/// Lazily yields elements built from fields that sit directly under the wrapped node, with
		/// no intermediate segment. F755 and F756 are always produced. F66 and F67 are optional and
		/// take their element names from two QNames supplied by the caller. F352 is optional and
		/// closes the sequence.
		/// </summary>
		private class seq107_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current = null;
			/// <summary>
			/// Element name used for the F66 value; created by the caller and passed in instead of
			/// being built here with CreateQName.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname = null;
			/// <summary>
			/// Element name used for the F67 value, supplied by the caller in the same way as
			/// var2_create_qname.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname = null;
			
			public seq107_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq107_join closure = null;
				private int state = 1;
				public Enumerator(seq107_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Steps 1 and 2 yield without any existence check. Steps 3, 6 and 9 skip forward
				/// when their field is absent, and step 9 ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								
								// F755 is emitted on every run. Its value is the text of the first
								// F755 child of the wrapped node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								
								// F756 is likewise unconditional, so this sequence always yields
								// at least two elements.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F756", closure.var1_current)))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 6;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", closure.var1_current)))
								{
									state = 6;
									goto case 6;
								}
								
								// The output element takes the caller's QName while the value
								// still comes from the input child named F66.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var1_current)))));
								pos++;
								return true;
							}
							case 6:
							{
								state = 9;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", closure.var1_current)))
								{
									state = 9;
									goto case 9;
								}
								
								// Same pattern as F66, using var3_create_qname as the output name
								// for the F67 value.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var1_current)))));
								pos++;
								return true;
							}
							case 9:
							{
								// F352 is the last step, so state 0 is set before the existence
								// check.
								state = 0;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current)))
								{
									state = 0;
									
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current)))));
								pos++;
								return true;
							}
						}
					}
					
					return false;
				}
				
				public void Dispose() 
				{
				}
			}
		}
		
		/// <summary>
		/// Lazily yields the children of one output group built from the wrapped node var3_current.
		/// The first element always comes first, with its content produced by seq109_join. It is
		/// followed by one REF element per REF child, then optional N3, N4, PER and PRV elements
		/// whose content comes from further nested sequences. The nested sequences receive the
		/// caller's QNames that they need.
		/// </summary>
		private class seq108_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the first, always-present element whose content is seq109_join.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname = null;
			private Dalnezo.Types.QName var2_create_qname = null;
			/// <summary>
			/// The input node that every step of this sequence, and each nested sequence it
			/// creates, reads from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current = null;
			private Dalnezo.Types.QName var4_create_qname = null;
			private Dalnezo.Types.QName var5_create_qname = null;
			private Dalnezo.Types.QName var6_create_qname = null;
			/// <summary>
			/// Passed on to both seq110_join (for each REF) and seq114_seq_ (for PRV), so the two
			/// share this caller-made name.
			/// </summary>
			private Dalnezo.Types.QName var8_create_qname = null;
			
			public seq108_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq108_join closure = null;
				private int state = 1;
				/// <summary>
				/// Iterator over the REF children. It stays alive across MoveNext calls while state
				/// is 3 and is released at state 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename = null;
				public Enumerator(seq108_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Unlike the flat sequences, state 3 loops over a child collection. It yields once
				/// per REF child before moving on to the single-instance N3, N4, PER and PRV steps.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								
								// The content is passed as a seq109_join object, so the first
								// group's fields are read only when that content is enumerated,
								// not here.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq109_join(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								
								// The REF enumerator is created only when this step is reached.
								// The step then falls straight into case 3 in the same call, so
								// the first REF (if any) is yielded without an extra empty call.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var3_current).GetEnumerator();
								goto case 3;
							}
							case 3:
							{
								// Keeping state at 3 makes each later call return here and advance
								// the same REF enumerator. With three REF children, three calls
								// yield three REF elements before state 4 is reached.
								state = 3;
								// When the REF children run out, or there are none at all, control
								// moves to the N3 step in the same call instead of yielding.
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// Each REF element wraps its own seq110_join built over that
									// REF child node, together with the shared var8 name.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.edixml-vendor.example/2014/edixml"), new seq110_join((Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current, closure.var8_create_qname));
									pos++;
									return true;
								}
							}
							case 4:
							{
								state = 8;
								
								// The finished REF enumerator is released and cleared before N3 is
								// handled, so Dispose does not release it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
								
								// Only the existence of N3 is tested here. At most one N3 element
								// is yielded, and all of its content comes from seq111_map over
								// the same parent node.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N3", closure.var3_current)))
								{
									state = 8;
									goto case 8;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.edixml-vendor.example/2014/edixml"), new seq111_map(closure.var3_current));
									pos++;
									return true;
								}
							}
							case 8:
							{
								state = 11;
								
								// N4 follows the same single-element, optional pattern, with its
								// content from seq112_join.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N4", closure.var3_current)))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.edixml-vendor.example/2014/edixml"), new seq112_join(closure.var3_current));
									pos++;
									return true;
								}
							}
							case 11:
							{
								state = 14;
								
								// PER is optional and at most one is produced, with its content
								// from seq113_join.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("PER", closure.var3_current)))
								{
									state = 14;
									goto case 14;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.edixml-vendor.example/2014/edixml"), new seq113_join(closure.var3_current));
									pos++;
									return true;
								}
							}
							case 14:
							{
								state = 0;
								
								// PRV is the final step, so state 0 is already set and the
								// sequence ends after this call whether or not PRV exists.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("PRV", closure.var3_current)))
								{
									state = 0;
									
									return false;
								}
								else
								{
									// seq114_seq_ receives var8_create_qname, the same name given
									// to every REF element's seq110_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRV", "http://www.edixml-vendor.example/2014/edixml"), new seq114_seq_(closure.var3_current, closure.var8_create_qname));
									pos++;
									return true;
								}
							}
						}
					}
					
					return false;
				}
				
				public void Dispose() 
				{
					// Releases the REF enumerator when the sequence is abandoned while it is still
					// iterating REF children, that is, before step 4 has disposed it.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Lazily yields the fields of the first NM1 child of the wrapped node. F98 and F1065 are
		/// always emitted under caller-supplied names. F1035 through F1039 are optional and keep
		/// their own names. F66 and F67 are optional and use two more caller-supplied names.
		/// </summary>
		private class seq109_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Output name for the F98 value, which is always yielded first.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname = null;
			private Dalnezo.Mapforce.IMFNode var2_current = null;
			/// <summary>
			/// Output name for the F1065 value, which is always yielded second.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname = null;
			/// <summary>
			/// Output name for the optional F66 value.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname = null;
			/// <summary>
			/// Output name for the optional F67 value, which is the last field this sequence can
			/// yield.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname = null;
			
			public seq109_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq109_join closure = null;
				private int state = 1;
				public Enumerator(seq109_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								
								// No existence check is made, so an element is created on every
								// run. It is named by var1_create_qname and takes its value from
								// F98 under the first NM1.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								
								// Second unconditional element, named by var3_create_qname and
								// built from F1065.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 6;
								
								// The F1035 through F1039 steps each skip to the next state when
								// their field is missing from the first NM1.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 6;
									goto case 6;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							}
							case 6:
							{
								state = 9;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 9;
									goto case 9;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							}
							case 9:
							{
								state = 12;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 12;
									goto case 12;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							}
							case 12:
							{
								state = 15;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1038", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 15;
									goto case 15;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1038", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							}
							case 15:
							{
								state = 18;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 18;
									goto case 18;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							}
							case 18:
							{
								state = 21;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 21;
									goto case 21;
								}
								
								// The F66 value under NM1 is written under the caller's var4 name
								// rather than a locally built QName.
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							}
							case 21:
							{
								// F67 is the last step, so the enumeration finishes here whether
								// or not it is present.
								state = 0;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 0;
									
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							}
						}
					}
					
					return false;
				}
				
				public void Dispose() 
				{
				}
			}
		}
		
		private partial class seq110_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The REF node this sequence reads from; seq108_join creates one instance per REF
			/// child it finds.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current = null;
			/// <summary>
			/// Caller-made element name, also shared with the PRV content in seq108_join.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname = null;
			
			public seq110_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the content of a REF
			/// element can be enumerated more than once without shared progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq110_join closure = null;
				/// <summary>
				/// Starts at 1; 0 marks the end of the sequence, as in the other enumerators here.
				/// </summary>
				private int state = 1;
				public Enumerator(seq110_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, leaving the enumerator finished rather than back at its first
				/// step, and sets Position back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The number of elements yielded so far from this REF's content.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
