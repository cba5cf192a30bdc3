/*
 * These nested enumerables lazily turn source nodes into output XML elements, all in one fixed
 * namespace. Each class keeps its inputs in fields, and GetEnumerator hands that object to a new
 * Enumerator as its closure. Each MoveNext is a state machine that emits at most one element per
 * call and skips optional elements whose source is empty. seq47_join emits a LIE element whose
 * children come from seq48_join, then an optional N3 filled by seq49_map, then an optional N4
 * filled by seq50_join. Element values are the text of the first matching source node; dates and
 * times are parsed and re-serialized first.
 */
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo272 : TraceProvider
	{
		private partial class seq44_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				// needed to meet the interface requirements
				#region Interface implementations
				public void Dispose()
				{
				}
				#endregion Interface implementations
				
				/// <summary>
				/// Walks six optional fields in fixed order: F19, F156, F116, F26, F309, F310. Each
				/// is read as a child of the first node in closure.var1_filter_elements_nodename.
				/// Example: if only F156 and F310 exist, the first call skips state 1 and emits
				/// F156. The second call skips states 7, 10 and 13 and emits F310. The third call
				/// finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the existence check, so the
								// following call resumes after this field whether or not it was
								// emitted.
								state = 4;
								// A missing field is skipped with continue, which stays in this
								// same call and tries the next field instead of returning an empty
								// item. Only the first F19 child is used; any duplicates are
								// ignored.
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 4; continue; }
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 7; continue; }
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 10; continue; }
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 13; continue; }
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 16; continue; }
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 0;
								// The last field returns false directly when absent. State 0 makes
								// every later call return false as well.
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0, either after the last field or after
					// Reset.
					return false;
				}
			}
		}

		/// <summary>
		/// Emits a mandatory F128, then optional F127, F369, a date, F337 (time) and F623, each
		/// taken from its own caller-supplied sequence.
		/// </summary>
		private class seq45_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode currentNode;
			System.Collections.IEnumerable f127Nodes;
			System.Collections.IEnumerable f369Nodes;
			System.Collections.IEnumerable dateNodes;
			/// <summary>
			/// Name for the date element, chosen by the caller; every other element here is built
			/// with a fixed local name.
			/// </summary>
			Dalnezo.Types.QName dateQName;
			System.Collections.IEnumerable timeNodes;
			System.Collections.IEnumerable f623Nodes;
			
			/// <summary>
			/// Only references are stored. Each sequence is read when it is enumerated, and
			/// Core.Exists and Core.First are each applied to it in the step that uses it.
			/// </summary>
			public seq45_join(Dalnezo.Mapforce.IMFNode currentNode, System.Collections.IEnumerable f127Nodes, System.Collections.IEnumerable f369Nodes, System.Collections.IEnumerable dateNodes, Dalnezo.Types.QName dateQName, System.Collections.IEnumerable timeNodes, System.Collections.IEnumerable f623Nodes)
			{
				this.currentNode = currentNode;
				this.f127Nodes = f127Nodes;
				this.f369Nodes = f369Nodes;
				this.dateNodes = dateNodes;
				this.dateQName = dateQName;
				this.timeNodes = timeNodes;
				this.f623Nodes = f623Nodes;
			}
			
			// needed to meet interface requirements
			public IEnumerator GetEnumerator()
			{
				// Each call starts a new enumerator at state 1, so several passes can run
				// independently over the same captured inputs.
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				// needed to meet the interface requirements
				#region Interface implementations
				public void Reset()
				{
					// Reset moves to the finished state 0 rather than the start state 1, so
					// MoveNext then returns false. A new pass needs a new GetEnumerator call.
					state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Number of elements emitted so far in this pass.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public void Dispose()
				{
				}
				#endregion Interface implementations
				
				object current;
				int pos;
				seq45_join closure;
				/// <summary>
				/// 1 is the first step and 0 means finished. The other case numbers only label the
				/// steps and are not consecutive.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq45_join closure)
				{
					this.closure = closure;
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F128 has no Exists check, so it is always emitted as the first
								// item. Its value is the first F128 child of currentNode.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.currentNode)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Optional field: an empty f127Nodes skips straight to state 5 in
								// the same call.
								if (!Core.Exists(closure.f127Nodes)) { state = 5; continue; }
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f127Nodes))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.f369Nodes)) { state = 8; continue; }
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f369Nodes))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.dateNodes)) { state = 11; continue; }
								// The date text is parsed and then written back with DateToString,
								// so the output uses that formatter's form rather than the raw
								// source text.
								current = Core.CreateElement(closure.dateQName, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.dateNodes))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.timeNodes)) { state = 14; continue; }
								// The time is handled the same way through ParseTime and
								// TimeToString and is written as F337.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.timeNodes))))));
								pos++;
								return true;
							case 14:
								state = 0;
								// F623 is the last step, so its absence ends the sequence
								// immediately.
								if (!Core.Exists(closure.f623Nodes)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f623Nodes))));
								pos++;
								return true;
						}
					}
					return false;
				}
			}
		}

		/// <summary>
		/// Emits a mandatory F366 taken from currentNode, then optional F93, F365_1, F364_1, F365_2
		/// and F364_2. Each First/Second source pair becomes a pair of distinct names with _1 and
		/// _2 suffixes.
		/// </summary>
		private class seq46_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode currentNode;
			System.Collections.IEnumerable f93Nodes;
			System.Collections.IEnumerable f365FirstNodes;
			System.Collections.IEnumerable f364FirstNodes;
			System.Collections.IEnumerable f365SecondNodes;
			System.Collections.IEnumerable f364SecondNodes;
			
			public seq46_join(Dalnezo.Mapforce.IMFNode currentNode, System.Collections.IEnumerable f93Nodes, System.Collections.IEnumerable f365FirstNodes, System.Collections.IEnumerable f364FirstNodes, System.Collections.IEnumerable f365SecondNodes, System.Collections.IEnumerable f364SecondNodes)
			{
				this.currentNode = currentNode;
				this.f93Nodes = f93Nodes;
				this.f365FirstNodes = f365FirstNodes;
				this.f364FirstNodes = f364FirstNodes;
				this.f365SecondNodes = f365SecondNodes;
				this.f364SecondNodes = f364SecondNodes;
			}
			
			// needed to meet interface requirements
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				// needed to meet the interface requirements
				#region Interface implementations
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public void Dispose()
				{
				}
				#endregion Interface implementations
				
				object current;
				int pos;
				seq46_join closure;
				int state = 1;
				
				public Enumerator(seq46_join closure)
				{
					this.closure = closure;
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Like F128 in seq45_join, F366 is emitted unconditionally as the
								// first item.
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.currentNode)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.f93Nodes)) { state = 5; continue; }
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f93Nodes))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.f365FirstNodes)) { state = 8; continue; }
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f365FirstNodes))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.f364FirstNodes)) { state = 11; continue; }
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f364FirstNodes))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.f365SecondNodes)) { state = 14; continue; }
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f365SecondNodes))));
								pos++;
								return true;
							case 14:
								state = 0;
								// The second F364 is the final optional step; when it is absent
								// the enumerator finishes with false.
								if (!Core.Exists(closure.f364SecondNodes)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f364SecondNodes))));
								pos++;
								return true;
						}
					}
					return false;
				}
			}
		}

		/// <summary>
		/// Builds the three container elements LIE, N3 and N4 from the same sourceNodes.
		/// </summary>
		private class seq47_join : IEnumerable
		{
			System.Collections.IEnumerable sourceNodes;
			/// <summary>
			/// Not used here except to be passed on unchanged to seq48_join, which names the F98
			/// element with it.
			/// </summary>
			Dalnezo.Types.QName f98QName;
			
			public seq47_join(System.Collections.IEnumerable sourceNodes, Dalnezo.Types.QName f98QName)
			{
				this.sourceNodes = sourceNodes;
				this.f98QName = f98QName;
			}
			
			// needed to meet interface requirements
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				// needed to meet the interface requirements
				#region Interface implementations
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public void Dispose()
				{
				}
				#endregion Interface implementations
				
				object current;
				int pos;
				seq47_join closure;
				int state = 1;
				
				public Enumerator(seq47_join closure)
				{
					this.closure = closure;
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// LIE is always emitted. Its content is a seq48_join sequence
								// rather than a boxed string, so its child elements come from that
								// enumerator.
								current = Core.CreateElement(Core.CreateQName("LIE", "http://www.galtarix.com/2014/edixml"), new seq48_join(closure.sourceNodes, closure.f98QName));
								pos++;
								return true;
							case 2:
								state = 5;
								// N3 is emitted only if the first source node has an N3 child;
								// otherwise control moves on to the N4 check.
								if (!Core.Exists(Core.FilterElements("N3", (IMFNode)Core.First(closure.sourceNodes)))) { state = 5; continue; }
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq49_map(closure.sourceNodes));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Core.Exists(Core.FilterElements("N4", (IMFNode)Core.First(closure.sourceNodes)))) { state = 0; return false; }
								// N4 content comes from seq50_join over the same sourceNodes,
								// which reads the N4 fields.
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq50_join(closure.sourceNodes));
								pos++;
								return true;
						}
					}
					return false;
				}
			}
		}

		/// <summary>
		/// Emits the fields of the first LIE child under the first source node: a mandatory F1466,
		/// then optional F1465, F352 and F98.
		/// </summary>
		private class seq48_join : IEnumerable
		{
			
			System.Collections.IEnumerable sourceNodes;
			Dalnezo.Types.QName f98QName;
			
			public seq48_join(System.Collections.IEnumerable sourceNodes, Dalnezo.Types.QName f98QName)
			{
				this.sourceNodes = sourceNodes;
				this.f98QName = f98QName;
			}
			
			// needed to meet interface requirements
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				// needed to meet the interface requirements
				#region Interface implementations
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public void Dispose()
				{
				}
				#endregion Interface implementations
				
				object current;
				int pos;
				seq48_join closure;
				int state = 1;
				
				public Enumerator(seq48_join closure)
				{
					this.closure = closure;
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F1466 has no Exists check and is always the first child of LIE.
								current = Core.CreateElement(Core.CreateQName("F1466", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1466", (IMFNode)Core.First(Core.FilterElements("LIE", (IMFNode)Core.First(closure.sourceNodes))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The full path from sourceNodes to the LIE child is re-evaluated
								// in each step, for both the check and the value.
								if (!Core.Exists(Core.FilterElements("F1465", (IMFNode)Core.First(Core.FilterElements("LIE", (IMFNode)Core.First(closure.sourceNodes)))))) { state = 5; continue; }
								current = Core.CreateElement(Core.CreateQName("F1465", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1465", (IMFNode)Core.First(Core.FilterElements("LIE", (IMFNode)Core.First(closure.sourceNodes))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(Core.FilterElements("LIE", (IMFNode)Core.First(closure.sourceNodes)))))) { state = 8; continue; }
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(Core.FilterElements("LIE", (IMFNode)Core.First(closure.sourceNodes))))))));
								pos++;
								return true;
							case 8:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("LIE", (IMFNode)Core.First(closure.sourceNodes)))))) { state = 0; return false; }
								// F98 is written under the caller's f98QName instead of a fixed
								// name.
								current = Core.CreateElement(closure.f98QName, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("LIE", (IMFNode)Core.First(closure.sourceNodes))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
			}
		}

		/// <summary>
		/// Unlike the join classes, this one repeats. It produces one F166 output element for each
		/// F166 child of the first N3.
		/// </summary>
		private class seq49_map : IEnumerable
		{
			
			System.Collections.IEnumerable sourceNodes;
			
			public seq49_map(System.Collections.IEnumerable sourceNodes)
			{
				this.sourceNodes = sourceNodes;
			}
			
			// needed to meet interface requirements
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				// needed to meet the interface requirements
				#region Interface implementations
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public void Dispose()
				{
					// Covers enumeration that stops early: the inner enumerator is disposed here,
					// and the field is cleared so the reference is not kept.
					MFEnumerator.Dispose(f166Enumerator);
					f166Enumerator = null;
				}
				#endregion Interface implementations
				
				object current;
				int pos;
				seq49_map closure;
				/// <summary>
				/// Kept across MoveNext calls. It is created in state 1 and released in state 3 or
				/// in Dispose.
				/// </summary>
				System.Collections.IEnumerator f166Enumerator;
				int state = 1;
				
				public Enumerator(seq49_map closure)
				{
					this.closure = closure;
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// 1: Initialize iterating expression
								state = 2;
								// Only the first N3 under the first source node is iterated.
								// Example: with three F166 children, the next three calls return
								// true with pos reaching 3, and the fourth call returns false.
								f166Enumerator = Core.FilterElements("F166", (IMFNode)Core.First(Core.FilterElements("N3", (IMFNode)Core.First(closure.sourceNodes)))).GetEnumerator();
								// After setup, continue goes straight to state 2 in the same call,
								// so the first MoveNext already yields the first F166.
								continue;
							case 2:
								// 2: iterating expression
								if (!f166Enumerator.MoveNext())
								{
									// On exhaustion, control goes to state 3 instead of returning,
									// so cleanup happens in the same call that reports the end.
									state = 3;
									continue;
								}
								// item 'F166' append
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)f166Enumerator.Current)));
								pos++;
								return true;
							case 3:
								// 3: after iteration
								
								// 0: final state
								state = 0;
								// The inner enumerator is released as soon as iteration ends,
								// without waiting for Dispose. Setting the field to null
								// afterwards means a later Dispose is passed null instead of this
								// enumerator again.
								MFEnumerator.Dispose(f166Enumerator);
								f166Enumerator = null;
								return false;
						}
					}
					return false;
				}
			}
		}

		private partial class seq50_join : IEnumerable
		{
			/// <summary>
			/// Source nodes whose first entry is expected to hold the N4 child. The enumerator
			/// reads its fields through this closure.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// As in the other join classes, only the reference is kept for later enumeration.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			// needed to meet interface requirements
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				// needed to meet the interface requirements
				#region Interface implementations
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				#endregion Interface implementations
				
				object current;
				int pos;
				seq50_join closure;
				/// <summary>
				/// Starts at step 1; Reset sets it to 0, which marks the enumerator as finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq50_join closure)
				{
					this.closure = closure;
				}
			}
		}
	}
}
