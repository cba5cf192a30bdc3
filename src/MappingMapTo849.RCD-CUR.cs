/*
 * Builds sequences of output XML elements, one child field at a time, from source nodes the caller
 * provides. Each join class holds the inputs it needs as fields, and a fresh enumerator reads them
 * through its closure reference on every step. Each MoveNext is a resumable state machine: it
 * tests one source field, yields one new element if the field is there, and records where to
 * resume, so fields come out in a fixed order and absent ones are skipped. Every element takes the
 * text of the first matching source node, sometimes passed through a decimal, date or time parse
 * and reformat first.
 */
using System;
using System.Security;
using System.Collections.Generic;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo849 : Dalnezo.TraceProvider
	{
		private partial class seq44_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Each call resumes at the case stored in state and yields at most one element. Up
				/// to 21 named fields are checked, in the order of the cases below. For example, if
				/// the source holds only F350 and F380, the first call yields F350 and leaves state
				/// at 4. The second call falls through every case from 4 to 61 and yields F380,
				/// leaving state 0 and pos 2. A third call lands in default and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps straight to the next case with goto, so
					// one pass through the body always finishes the call; the loop never repeats.
					do
					{
						// Case labels go up in steps of three (1, 4, 7 … 61), and each case stores
						// the label of the next case before it tests its own field.
						switch (state)
						{
						case 1:  
							// state is advanced before the test, so a true return here resumes at
							// case 4 on the next call rather than yielding F350 again.
							state = 4;
							// The first node of the shared source sequence is fetched again in
							// every case, and only its direct children named F350 are tested. When
							// there is none, nothing is yielded and control drops to the next
							// field.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F350",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the elements yielded so far and is what Position
								// reports; it is not the number of fields examined.
								pos++;
								return true;
							}
							// A missing field costs no call: control moves on in the same MoveNext
							// to find the next field that exists.
							goto case 4;
						case 4:  
							state = 7;
							// F663 goes through a decimal parse and back to a string, unlike F350,
							// so its output text is the decimal's formatted form rather than the
							// raw source text. If the text is not a valid decimal, the failure
							// comes from ParseDecimal.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F663",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F663","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F663",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							goto case 7;
						case 7:  
							state = 10;
							// The F355_n fields (1 to 7) are copied as plain text, each from the
							// first child with exactly that name.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 10;
						case 10:  
							state = 13;
							// F664, the F667_n fields and F380 use the same decimal round trip as
							// F663; only the element name changes.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F664",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F664","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F664",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							goto case 13;
						case 13:  
							state = 16;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 16;
						case 16:  
							state = 19;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F667_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F667_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F667_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							goto case 19;
						case 19:  
							state = 22;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 22;
						case 22:  
							state = 25;
							// The F412_n fields (1 to 5) are copied as plain text and come between
							// the F355_n and F667_n fields in the output order.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F412_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F412_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F412_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 25;
						case 25:  
							state = 28;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F667_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F667_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F667_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							goto case 28;
						case 28:  
							state = 31;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 31;
						case 31:  
							state = 34;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F412_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F412_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F412_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 34;
						case 34:  
							state = 37;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F667_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F667_3","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F667_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							goto case 37;
						case 37:  
							state = 40;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 40;
						case 40:  
							state = 43;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F412_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F412_3","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F412_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 43;
						case 43:  
							state = 46;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F667_4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F667_4","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F667_4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							goto case 46;
						case 46:  
							state = 49;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_6",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_6","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_6",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 49;
						case 49:  
							state = 52;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F412_4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F412_4","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F412_4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 52;
						case 52:  
							state = 55;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F667_5",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F667_5","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F667_5",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							goto case 55;
						case 55:  
							state = 58;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_7",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_7","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_7",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 58;
						case 58:  
							state = 61;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F412_5",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F412_5","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F412_5",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 61;
						case 61:  
							// Setting state to 0 before the last test means that, whether or not
							// F380 is found, every later call goes to default and returns false.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							// With F380 absent, this call ends the sequence straight away.
							goto default;
						default:
							return false;
						}
					}
					while (true);
				}
				#endregion

				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields up to three elements built from values the caller provides: an F128-derived
		/// element that is always produced, then two that appear only when their source sequences
		/// have items.
		/// </summary>
		private class seq45_join : IEnumerable
		{
			/// <summary>
			/// Name of the first output element. The caller supplies it, so the first element's
			/// name is not fixed here.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node whose F128 child supplies the first element's text.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Tested for items and, when it has any, read for the second element's text.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Name of the second output element, used only when var3_filter_elements_nodename has
			/// items.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Source for the third element, which is always named F352.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// Only stores the references. Nothing is read from the sources until an enumerator's
			/// MoveNext runs, so values are read when enumeration happens, not when the join is
			/// built.
			/// </summary>
			public seq45_join(
				Dalnezo.Types.QName var1_create_qname,
				Dalnezo.Mapforce.IMFNode var2_current,
				IEnumerable var3_filter_elements_nodename,
				Dalnezo.Types.QName var4_create_qname,
				IEnumerable var5_filter_elements_nodename
				)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same join can be
			/// enumerated more than once, and each pass reads the sources again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine with three steps: 1, then 2, then 5, with 0 as the finished state.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the most recent MoveNext that returned true; it stays null
				/// until the first one.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The join whose fields supply the names and sources; it is shared by every
				/// enumerator made from that join.
				/// </summary>
				private MappingMapTo849.seq45_join closure;

				public Enumerator(MappingMapTo849.seq45_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				/// <summary>
				/// Starts at 1 so the first MoveNext goes to the unconditional F128 step.
				/// </summary>
				int state = 1;
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements have been yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// A call yields at most one element. The second and third steps skip to the next
				/// one when their source is empty, so the sequence is one to three elements long.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
						case 1:  
							// This step has no existence check: it always yields an element from
							// the first F128 child of var2_current, whatever that lookup returns.
							state = 2;
							// find_node: found node >> output element
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure.var2_current)))));
							pos++;
							return true;
						case 2:  
							// Set to 5 before the test so that, after a yield here, the next call
							// tries the F352 source.
							state = 5;
							// Only the first item of the sequence is used; any items after it are
							// ignored.
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 5;
						case 5:  
							// Final step. Its field is tested at most once, and after it the
							// enumerator always returns false.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							// No F352 source item, so this call reports the end of the sequence.
							goto default;
						default:
							return false;
						}
					}
					while (true);
				}
				#endregion

				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields up to seven elements. An F374 element always comes first, followed by six
		/// optional fields in a fixed order, some of them converted as date, time or decimal on the
		/// way through.
		/// </summary>
		private class seq46_join : IEnumerable
		{
			/// <summary>
			/// Node whose F374 child supplies the always-present first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for the second element; its text goes through a date parse and reformat.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name of the date element. The caller supplies it, unlike the fixed names of the
			/// later elements.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Source for F337, which goes through a time parse and reformat.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Source for F623, copied as plain text.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Source for F624, which goes through a decimal parse and reformat.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Sources for F1250 and F1251 respectively, both copied as plain text.
			/// </summary>
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Holds the references only; each source is tested for items and read when MoveNext
			/// reaches its step.
			/// </summary>
			public seq46_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				IEnumerable var2_filter_elements_nodename,
				Dalnezo.Types.QName var3_create_qname,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename,
				IEnumerable var7_filter_elements_nodename,
				IEnumerable var8_filter_elements_nodename
				)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator per call, so every pass starts again at the F374 step and reads the
			/// sources afresh.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo849.seq46_join closure;

				public Enumerator(MappingMapTo849.seq46_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				/// <summary>
				/// Start state 1 leads to the unconditional F374 step. The remaining steps are 2,
				/// 5, 8, 11, 14 and 17, and 0 is the finished state.
				/// </summary>
				int state = 1;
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
				/// Worked case: with only var2 and var6 having items, the calls yield F374, then
				/// the date element, then F624, and the fourth call returns false. Each skipped
				/// step costs no extra call.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
						case 1:  
							// Always yields, even when var1_current has no F374 child; what the
							// lookup then produces depends on First and NodeToString.
							state = 2;
							// find_node: found node >> output element
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",closure.var1_current)))));
							pos++;
							return true;
						case 2:  
							state = 5;
							// Date text is parsed and reformatted, so the output follows the date
							// formatter's form, not the source spelling; parse failures come from
							// ParseDate.
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 5;
						case 5:  
							state = 8;
							// Time values get the same round trip through ParseTime and
							// TimeToString.
							if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 8;
						case 8:  
							state = 11;
							if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 11;
						case 11:  
							state = 14;
							// Decimal round trip like the other numeric fields, done only when
							// var6 has at least one item.
							if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 14;
						case 14:  
							state = 17;
							if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 17;
						case 17:  
							// Last step: state 0 is stored before the F1251 test, so once this
							// step has run every later call returns false.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								// find_node: found node >> output element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto default;
						default:
							return false;
						}
					}
					while (true);
				}
				#endregion

				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
		}

		private partial class seq47_join : IEnumerable
		{
			/// <summary>
			/// The only input to this join. Its enumerator reaches it through the closure field.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence reference without reading it; it is read when the sequence is
			/// enumerated.
			/// </summary>
			public seq47_join(
				IEnumerable var1_filter_elements_nodename
				)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each enumeration gets its own state, position and current value, all kept apart from
			/// any other pass over the same join.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element most recently yielded; it stays null until an element has been
				/// produced.
				/// </summary>
				private object current;
				/// <summary>
				/// Yield counter reported by Position; it starts at zero.
				/// </summary>
				private int pos;
				/// <summary>
				/// Link back to the join, through which the stored sequence is reached.
				/// </summary>
				private MappingMapTo849.seq47_join closure;

				public Enumerator(MappingMapTo849.seq47_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				/// <summary>
				/// Starts at 1, the first step of the state machine, like the other enumerators
				/// here.
				/// </summary>
				int state = 1;
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far, read straight from pos.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the stored element without doing any new work; calling it repeatedly has
				/// no side effects.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				#endregion
			}
		}
	}
}
