/*
 * Builds sequences of new XML elements on demand for the mapping. Each seqN_join class keeps the
 * input node sequences, or a single node, that its constructor receives. Its nested Enumerator
 * makes one element per MoveNext call, in a fixed order. An integer state records which field
 * comes next, pos counts the elements handed out, and current holds the most recent element. When
 * an optional field's source has no item, that field is skipped and the next one is tried in the
 * same call, so only fields with data appear, always in the same order. Some values are parsed and
 * re-formatted as decimals.
 */
using System;
using System.Collections;
using System.Xml.Xsl;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		private partial class seq13_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// state names the case that handles the next field, and each case first moves
				/// state on to the following case so the next call resumes after the element just
				/// returned. Example: if var1 and var2 are empty and var3 has an item, the first
				/// call enters case 1, sets state to 4 and jumps there, sets 7 and jumps there,
				/// sets 10, emits F310_1 and returns true with pos at 1. The following call then
				/// starts at case 10.
				/// </summary>
				public bool MoveNext ()
				{
					// Every case either returns or jumps with goto, so the loop body only starts a
					// pass when state is non-zero, and state 0 marks the end.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Optional field: when Exists reports no item, this call produces
								// no element for it and continues at case 4.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4; goto case 4;
								}
								// The element is named F325 in the namespace shared by every
								// element here, and its content is the text of the first node of
								// var1 only. Any further nodes in that sequence are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))	));
								// pos counts the elements returned so far, and it is incremented
								// only on the paths that return true.
								pos++;
								return true;
							
							case 4:
								// The same pattern repeats through case 31, with one optional
								// field per case. Each case advances state by three, and each skip
								// jumps to the case whose label equals the new state.
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7; goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))	));
								pos++;
								return true;
							
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10; goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))	));
								pos++;
								return true;
							
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13; goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))	));
								pos++;
								return true;
							
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16; goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))	));
								pos++;
								return true;
							
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19; goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))	));
								pos++;
								return true;
							
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22; goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))	));
								pos++;
								return true;
							
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25; goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))	));
								pos++;
								return true;
							
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28; goto case 28;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))	));
								pos++;
								return true;
							
							case 28:
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 31; goto case 31;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))	));
								pos++;
								return true;
							
							case 31:
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 34; goto case 34;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))	));
								pos++;
								return true;
							
							case 34:
								// Last field. state is set to 0 before the check, so the sequence
								// finishes whether or not F441 is emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									// Nothing left to emit, so the call returns false. The whole
									// sequence holds between zero and twelve elements, depending
									// on how many of the twelve sources have items.
									state = 0; return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))	));
								pos++;
								return true;
							
						
						}
						
					}
					// Reached when state is already 0 on entry, which happens after the last field
					// has been handled or after Reset.
					return false;
				}
			
				/// <summary>
				/// Holds only references to the enumerable and the current element, so there is
				/// nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		
		/// <summary>
		/// Enumerable over one captured sequence. Its enumerator uses the first node of that
		/// sequence as a parent and copies up to nine of its named child elements into new
		/// elements.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence. Only its first node is read, and it is re-read at every step of the
			/// enumeration.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq14_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call builds a fresh enumerator that starts at state 1, so separate enumerations
			/// of the same instance do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq14_join.Enumerator(this);
			}
			
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Element returned by the latest successful MoveNext. A call that returns false
				/// leaves it unchanged.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements returned so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning enumerable, used to reach its captured sequence.
				/// </summary>
				private MappingMapTo830.seq14_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext runs the first case. A value of 0 means
				/// the enumeration is finished.
				/// </summary>
				private int state = 1;
				public Enumerator (MappingMapTo830.seq14_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, not 1, so MoveNext returns false straight away after a Reset.
				/// Only pos goes back to its starting value, and a fresh enumeration needs a new
				/// call to GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Equals the count of elements yielded so far, for example 3 after three
				/// successful MoveNext calls.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Uses the same resume-by-state scheme as the other enumerators. Every case
				/// evaluates First of the source again and filters its children by name, so the
				/// source is walked once per step.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// This field has no Exists check, so the first call always returns
								// an element. Its content is the text of the first F146 child of
								// the source's first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))	));
								pos++;
								return true;
							
							case 2:
								state = 5;
								// From this case on, each field is optional. The check looks for a
								// child with the same name under the first node, and a missing
								// child jumps to the next case in the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5; goto case 5;
								}
								// Copies the text of the first F309_1 child. Only the first match
								// is used, even when the parent has several children with that
								// name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))	));
								pos++;
								return true;
							
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8; goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))	));
								pos++;
								return true;
							
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11; goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))	));
								pos++;
								return true;
							
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14; goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))	));
								pos++;
								return true;
							
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17; goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))	));
								pos++;
								return true;
							
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20; goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))	));
								pos++;
								return true;
							
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23; goto case 23;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))	));
								pos++;
								return true;
							
							case 23:
								// Last field. Because the first field is unconditional, one
								// enumeration yields between one and nine elements.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0; return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))	));
								pos++;
								return true;
							
						
						}
						
					}
					// Returned on every call once state has reached 0.
					return false;
				}
			
				/// <summary>
				/// No resources are held, so disposing does nothing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		
		/// <summary>
		/// Enumerable over nine captured sequences, each feeding at most one element. The elements
		/// come out in constructor-argument order, and any empty sequence is skipped.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each field is read only through First inside the enumerator, so only its first node
			/// contributes a value.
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
			public seq15_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
			}
			
			/// <summary>
			/// Returns a new enumerator at state 1 each time, so the same inputs can be enumerated
			/// more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq15_join.Enumerator(this);
			}
			
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo830.seq15_join closure;
				/// <summary>
				/// Initial case label. The labels then step by three: 1, 4, 7 and so on up to 25.
				/// </summary>
				private int state = 1;
				public Enumerator (MappingMapTo830.seq15_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// A reset enumerator stays finished, because MoveNext checks state before
					// doing anything.
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Follows the same state scheme with nine optional fields. It yields zero elements
				/// when all nine sources are empty, and nine when all have items.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// When var1 is empty, no F687 is produced, and the same call goes
								// on to try F236.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4; goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F687", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))	));
								pos++;
								return true;
							
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7; goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))	));
								pos++;
								return true;
							
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10; goto case 10;
								}
								// The text is parsed as a decimal and formatted back, so F212
								// carries the re-formatted number rather than the raw text. F380,
								// F649 and F782 are handled the same way. What happens with
								// non-numeric text depends on ParseDecimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))	));
								pos++;
								return true;
							
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13; goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))	));
								pos++;
								return true;
							
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16; goto case 16;
								}
								// F355 copies the source text unchanged, without the decimal round
								// trip.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))	));
								pos++;
								return true;
							
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19; goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F648", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))	));
								pos++;
								return true;
							
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22; goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))	));
								pos++;
								return true;
							
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25; goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))	));
								pos++;
								return true;
							
							case 25:
								// Last field. state becomes 0 before the check, so the next call
								// returns false whether or not F639 is emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0; return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))	));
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
		}
		
		
		/// <summary>
		/// Enumerable over one node and six sequences. Three elements are copied from children of
		/// the node without any check, and then up to six optional elements come from the
		/// sequences.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A single node rather than a sequence, so its children are filtered directly without
			/// First.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Only stores the arguments, and nothing is read until the enumerator's MoveNext runs.
			/// </summary>
			public seq16_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a new pass at state 1, independent of other enumerators over
				// the same instance.
				return new seq16_join.Enumerator(this);
			}
			
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo830.seq16_join closure;
				/// <summary>
				/// Starts at 1. Cases 1 to 3 step by one because they have no skip path, and later
				/// cases step by three.
				/// </summary>
				private int state = 1;
				public Enumerator (MappingMapTo830.seq16_join closure)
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
				/// Yields at least three elements, from the unconditional cases, and at most nine.
				/// The optional fields after those three are skipped when their sequence has no
				/// item.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No existence check here, so an element is returned on the first
								// call. Its content is the text of the first F248 child of
								// var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", closure.var1_current))))	));
								pos++;
								return true;
							
							case 2:
								state = 3;
								// F559 is also emitted unconditionally, from the first F559 child
								// of the same node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_current))))	));
								pos++;
								return true;
							
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F560", closure.var1_current))))	));
								pos++;
								return true;
							
							case 4:
								state = 7;
								// From this case on, each field depends on its own sequence having
								// an item. A missing field jumps ahead within the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7; goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F561", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))	));
								pos++;
								return true;
							
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10; goto case 10;
								}
								// F359, F360 and F380 pass through decimal parsing and formatting,
								// while F561, F352 and F822 copy the text unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))	));
								pos++;
								return true;
							
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13; goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F360", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))	));
								pos++;
								return true;
							
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16; goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))	));
								pos++;
								return true;
							
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19; goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))	));
								pos++;
								return true;
							
							case 19:
								// Last field. The enumeration ends after this case, whether or not
								// F822 is produced.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0; return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(	(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))	));
								pos++;
								return true;
							case 5:
								break;
							case 6:
								break;
							case 8:
								break;
							case 9:
								break;
							case 11:
								break;
							case 12:
								break;
						
						}
						
					}
					// Returned once state is 0 on entry.
					return false;
				}
			
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		
		private partial class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence that the enumerator reads through its closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence without reading it, so enumeration is deferred until MoveNext.
			/// </summary>
			public seq17_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call creates an enumerator with its own state, starting at 1.
				return new seq17_join.Enumerator(this);
			}
			
			
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Element from the latest successful step.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements returned, read through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning enumerable, used to reach its source sequence.
				/// </summary>
				private MappingMapTo830.seq17_join closure;
				/// <summary>
				/// Starts at 1 for the first case. A value of 0 marks the end of the enumeration.
				/// </summary>
				private int state = 1;
				public Enumerator (MappingMapTo830.seq17_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which ends the enumeration, and clears pos. A restart needs a
				/// new enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				
				/// <summary>
				/// Holds the element from the last step that produced one.
				/// </summary>
				public object Current { get { return current; } }
			}
		}
		
	}
}
