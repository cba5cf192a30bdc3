/*
 * Builds nested output elements lazily. Each nested class is an enumerable whose enumerator runs a
 * small integer state machine and yields one element per MoveNext, always in a fixed order. Most
 * steps first test whether the matching child exists and, when it does not, skip to the next
 * state, so an absent source field produces no output element. Composite elements such as C002,
 * C503, C585, C107 and C108 take another of these enumerables as their content, which builds the
 * tree top-down: seq278 feeds seq279 and seq280, seq281 feeds seq282, and seq283 feeds seq284 and
 * seq285_map. Field values are copied as text, except F1220 and F1218, which go through decimal
 * parsing and formatting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Web;
using System.CodeDom.Compiler;

using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>Provides access to the mapping's functionality.</summary>
	public partial class MappingMapToPRICAT : Dalnezo.TraceProvider
	{
		#region seq278_join

		private partial class seq278_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Advances the state machine and returns true with the next element in Current, or
				/// false once state is 0. Each call resumes at the state left by the previous call.
				/// A step whose source field is absent breaks out of the switch, and the while loop
				/// then tries the next state within the same call, so one call can pass over
				/// several fields. For example, with C503 and F3153 both missing, a call entered at
				/// state 2 falls through to state 8 and yields F1220 if it exists.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the terminal state; once it is reached, every later call returns
					// false without reading the input again.
					while(state != 0) 
					{
						switch(state) {
						// State 1 yields C002 without any existence test, so every enumeration
						// produces a C002 element; its children are decided separately by
						// seq279_join over the same input sequence.
						case 1:
							// The next state is set before returning, so the following call
							// resumes at the C503 step.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"),
									new MappingMapToPRICAT.seq279_join(closure.var1_filter_elements_nodename)
								);
								pos++;
							return true;
						// Because state is set to 5 before the test, the skip path and the yield
						// path both continue with the F3153 step.
						case 2:
							state = 5;
							// Only the first node of the input sequence is inspected here; any
							// further nodes in it are ignored.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C503", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 5;
								break;
							}
							// The C503 content comes from seq280_join, which finds the first
							// node's C503 child itself rather than receiving it.
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("C503", "http://www.kofax.com/2014/edixml"),
									new MappingMapToPRICAT.seq280_join(closure.var1_filter_elements_nodename)
								);
								pos++;
							return true;
						// The F3153 value is the string form of the first matching child, boxed as
						// the element's content, so the text is copied unchanged.
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3153", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 8;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F3153", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3153", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								)
							);
								pos++;
							return true;
						// Next comes F1220. Unlike the text fields before it, its value is
						// numeric.
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1220", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 11;
								break;
							}
							// F1220 is not copied verbatim: its text is parsed to a decimal and
							// formatted back with DecimalToString, so the output carries the
							// formatted decimal rather than the source spelling.
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F1220", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1220", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									)
							)
								);
								pos++;
							return true;
						// This is the last step. State is set to 0 first, so whether or not F1218
						// is present, the following call ends the sequence.
						case 11:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1218", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 0;
								break;
							}
							// F1218 gets the same decimal parse-and-format treatment as F1220.
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F1218", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1218", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									)
							)
								);
								pos++;
							return true;
						}
					}
					// Reached once the loop sees state 0, either because the last step skipped its
					// field or because a previous call already yielded the final element.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose() { }
			}
		}
		#endregion
		
		#region seq279_join

		/// <summary>
		/// Lazy sequence of the F1001, F1131, F3055 and F1000 elements found under the C002 child
		/// of the first input node, in that order and each only when present. No work is done until
		/// it is enumerated, and each GetEnumerator call starts a fresh pass from state 1.
		/// </summary>
		private class seq279_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The input sequence is read anew on every existence test and every value lookup, so
			/// it must yield the same first node each time it is enumerated.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the reference; nothing is read until enumeration.
			/// </summary>
			public seq279_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each enumerator keeps its own state and position, so several enumerations of the
			/// same instance do not interfere.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The last element yielded; null until the first successful MoveNext.
				/// </summary>
				System.Object current = null;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// The owning sequence, whose captured input this enumerator reads.
				/// </summary>
				private MappingMapToPRICAT.seq279_join closure;
				
				/// <summary>
				/// Current step of the machine. 1 is the first step and 0 means finished; the other
				/// values only label the steps in between.
				/// </summary>
				private int state = 1;
			
				public Enumerator(MappingMapToPRICAT.seq279_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			
				/// <summary>
				/// Number of elements yielded so far. For example, it reads 2 after F1001 and F3055
				/// have both been yielded and F1131 was skipped.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}
			
				/// <summary>
				/// Current is only assigned when an element is yielded and is not cleared when the
				/// sequence ends, so after MoveNext returns false it still holds the last element.
				/// </summary>
				public object Current
				{
					get { return this.current; }
				}
			
				/// <summary>
				/// Each step navigates from the first input node to its first C002 child and then
				/// to the named field child. This path is computed again for the existence test and
				/// again for the value.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) 
					{
						switch(state) {
						case 1:
							state = 4;
							// If F1001 is absent, the step is skipped and the loop moves on to
							// state 4 within this same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1001", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
							{
								state = 4;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F1001", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1001", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
							return true;
						// Same pattern for F1131; either outcome leads to the F3055 step at state
						// 7.
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
							{
								state = 7;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
							return true;
						// F3055 is read from the same C002 child as the other fields; nothing
						// caches that child between steps.
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
							{
								state = 10;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
							return true;
						case 10:
							// This is the final step. State 0 is set up front, so the sequence
							// ends after this field whether or not F1000 exists.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1000", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
							{
								state = 0;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F1000", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
		}
		#endregion
		
		#region seq280_join

		/// <summary>
		/// Lazy sequence of the six optional fields F1004, F1373, F1366, F3453, F1056 and F1060,
		/// read from the C503 child of the first input node. They are emitted in that fixed order
		/// and each only when present.
		/// </summary>
		private class seq280_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq280_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				System.Object current = null;
				int pos = 0;
				private MappingMapToPRICAT.seq280_join closure;
				
				private int state = 1;
			
				public Enumerator(MappingMapToPRICAT.seq280_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			
				public int Position
				{
					get { return this.pos; }
				}
			
				public object Current
				{
					get { return this.current; }
				}
			
				/// <summary>
				/// Follows the same pattern as the C002 fields. For example, a C503 child holding
				/// only F1060 yields exactly one element: the first call passes through the five
				/// earlier states and yields F1060, and the second returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) 
					{
						switch(state) {
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C503", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
							{
								state = 4;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C503", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1373", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C503", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
							{
								state = 7;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1373", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C503", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1366", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C503", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
							{
								state = 10;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1366", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C503", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
							return true;
						// F3453 also appears in seq283_join, but there it is taken from a sequence
						// supplied by the caller, not from this C503 child.
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C503", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
							{
								state = 13;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C503", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C503", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
							{
								state = 16;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C503", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
							return true;
						// Last of the six steps; state 0 is set first, so the sequence always ends
						// after it.
						case 16:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C503", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
							{
								state = 0;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C503", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
		}
		#endregion
		
		#region seq281_join

		/// <summary>
		/// Sequence of up to two elements: F4035 from the current node, then a C585 composite when
		/// the given node sequence is not empty.
		/// </summary>
		private class seq281_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose first F4035 child supplies the text of the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Nodes already filtered by the caller for C585; whether this sequence is empty alone
			/// decides whether C585 is emitted.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq281_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				System.Object current = null;
				int pos = 0;
				private MappingMapToPRICAT.seq281_join closure;
				
				private int state = 1;
			
				public Enumerator(MappingMapToPRICAT.seq281_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			
				public int Position
				{
					get { return this.pos; }
				}
			
				public object Current
				{
					get { return this.current; }
				}
			
				/// <summary>
				/// Yields F4035 on the first call. The second call yields C585 or ends the
				/// sequence, and any later call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) 
					{
						switch(state) {
						case 1:
							state = 2;
							// F4035 is emitted with no existence test; its value is the string of
							// the first F4035 child of var1_current.
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F4035", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4035", 
							closure.var1_current)))
								)
							);
								pos++;
							return true;
						// The step order fixes F4035 before C585 in the output.
						case 2:
							state = 0;
							// Unlike the field steps, this test is on the captured sequence
							// itself, not on a child of its first node.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
							{
								state = 0;
								break;
							}
							// The whole sequence is handed to seq282_join, which reads fields from
							// its first node only.
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("C585", "http://www.kofax.com/2014/edixml"),
									new MappingMapToPRICAT.seq282_join(closure.var2_filter_elements_nodename)
								);
								pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
		}
		#endregion
		
		#region seq282_join

		/// <summary>
		/// Lazy sequence of F4037, F1131, F3055 and F4036, taken from the first node of the input
		/// sequence; each is emitted only if that node has such a child.
		/// </summary>
		private class seq282_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq282_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				System.Object current = null;
				int pos = 0;
				private MappingMapToPRICAT.seq282_join closure;
				
				private int state = 1;
			
				public Enumerator(MappingMapToPRICAT.seq282_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			
				public int Position
				{
					get { return this.pos; }
				}
			
				public object Current
				{
					get { return this.current; }
				}
			
				/// <summary>
				/// Four optional steps at states 1, 4, 7 and 10. For a node holding only F1131 and
				/// F4036, the first call skips F4037 and yields F1131. The second call skips F3055
				/// and yields F4036, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) 
					{
						switch(state) {
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4037", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 4;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F4037", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4037", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 7;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 10;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
							return true;
						case 10:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4036", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 0;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F4036", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4036", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
		}
		#endregion
		
		#region seq283_join

		/// <summary>
		/// Sequence of up to six elements: F4451 always, then F4453, C107, C108, F3453 and F4447,
		/// each only when its own sequence is not empty.
		/// </summary>
		private class seq283_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose first F4451 child gives the mandatory first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The caller passes var2 to var6 already filtered. var2, var5 and var6 supply text
			/// from their first node, while var3 and var4 become the content of C107 and C108.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references; none of the sequences is read until enumeration.
			/// </summary>
			public seq283_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				System.Object current = null;
				int pos = 0;
				private MappingMapToPRICAT.seq283_join closure;
				
				private int state = 1;
			
				public Enumerator(MappingMapToPRICAT.seq283_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			
				public int Position
				{
					get { return this.pos; }
				}
			
				public object Current
				{
					get { return this.current; }
				}
			
				/// <summary>
				/// Unlike seq279_join and seq280_join, these steps test the given sequences
				/// directly, so which optional elements appear depends entirely on how the caller
				/// filtered them.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) 
					{
						switch(state) {
						case 1:
							state = 2;
							// F4451 has no existence test and is always the first element yielded.
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", 
							closure.var1_current)))
								)
							);
								pos++;
							return true;
						case 2:
							state = 5;
							// If var2 is empty, the loop continues to the C107 step in the same
							// call.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
							{
								state = 5;
								break;
							}
							// F4453 takes the text of the first node of var2 itself, not of a
							// child of that node.
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
							closure.var2_filter_elements_nodename)))
								);
								pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
							{
								state = 8;
								break;
							}
							// The C107 content comes from seq284_join over var3.
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"),
									new MappingMapToPRICAT.seq284_join(closure.var3_filter_elements_nodename)
								);
								pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
							{
								state = 11;
								break;
							}
							// The C108 content is produced by seq285_map over var4, not by a join.
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"),
									new MappingMapToPRICAT.seq285_map(closure.var4_filter_elements_nodename)
								);
								pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
							{
								state = 14;
								break;
							}
							// F3453 is taken as the text of the first node of var5.
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
							closure.var5_filter_elements_nodename)))
								);
								pos++;
							return true;
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
							{
								state = 0;
								break;
							}
							// This is the last step; its text comes from the first node of var6,
							// and the next call returns false.
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
							closure.var6_filter_elements_nodename)))
								);
								pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
		}
		#endregion
		
		#region seq284_join

		/// <summary>
		/// Lazy sequence for the C107 content: F4441 always, then F1131 and F3055 when the first
		/// input node has them.
		/// </summary>
		private class seq284_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq284_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				System.Object current = null;
				int pos = 0;
				private MappingMapToPRICAT.seq284_join closure;
				
				private int state = 1;
			
				public Enumerator(MappingMapToPRICAT.seq284_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			
				public int Position
				{
					get { return this.pos; }
				}
			
				public object Current
				{
					get { return this.current; }
				}
			
				/// <summary>
				/// Three steps at states 1, 2 and 5. A call that skips F1131 goes straight on to
				/// test F3055.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) 
					{
						switch(state) {
						case 1:
							state = 2;
							// F4441 has no existence test; its text comes from the first F4441
							// child of the first input node.
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
							return true;
						case 2:
							state = 5;
							// F1131 is optional here, unlike F4441 before it.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 5;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
							return true;
						case 5:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 0;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
						Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", 
						(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
		}
		#endregion
		
		#region seq285_map

		private partial class seq285_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input nodes kept for the enumerator, which reads them only once enumeration starts.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq285_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator on each call, so each enumeration begins afresh.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		#endregion
		
	}
}
