/*
 * Builds, lazily and one element per step, the children of several output records. Each record's
 * children come from its own enumerable class, whose enumerator is a small numbered-state machine.
 * Each class stores in its constructor the source nodes or node sequences it needs. Its enumerator
 * reads them only when MoveNext runs, copying the text of a named source child into a new element
 * of the same name in one fixed namespace. Optional children are skipped when the source lacks
 * them, some leading children are emitted without that check, and seq29_map emits one element per
 * matching child. Nested records (seq27 into seq28 and seq29, seq31 into seq32) are built by
 * handing a source sequence to another class here as the content of a new element, so their
 * children are produced only when that content is enumerated.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : TraceProvider
	{

		#region Private type :seq23_join:
		/// <summary>
		/// Yields up to four elements, F1001, F1131, F3055 and F1000 in that order. Each holds the
		/// text of the same-named child of the first node in the source sequence, and a child the
		/// node lacks is left out.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Source sequence. Only its first node is used, and it is fetched again through
			/// Core.First in every state rather than cached.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the sequence without reading it, so nothing is evaluated until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename) 			
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the content can be
			/// walked more than once, re-reading the source each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this); 
			}
			
			/// <summary>
			/// State machine: state names the next field to try and 0 means finished. The
			/// enumerator yields at most one element per field.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element built by the last MoveNext that returned true; a MoveNext that returns
				/// false leaves it unchanged.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				
				/// <summary>
				/// Owning enumerable, used only to reach the stored source sequence.
				/// </summary>
				private seq23_join closure;
				
				/// <summary>
				/// Starts at 1 so the first MoveNext tries F1001.
				/// </summary>
				private int state = 1;

				public Enumerator(seq23_join closure) 
				{ 					
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not 1, so a MoveNext after Reset returns false at once instead
				/// of starting over.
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
				/// Each case first records the state to resume from, then either yields an element
				/// and returns true or, when the field is absent, jumps with goto to the next case,
				/// so one call keeps trying fields until it yields or runs out. Example: a source
				/// node with only F1131 and F1000 gives F1131 on the first call (state 1 falls to
				/// 4), F1000 on the second (state 7 falls to 10, state becomes 0), and false on the
				/// third.
				/// </summary>
				public bool MoveNext() 
				{
					
				while (state != 0) {
					
					switch (state) {
					case 1:
						state = 4;
						// Skip F1001 when the first source node has no such child. State was
						// already set to 4, so the goto only moves execution.
						if (!(Core.Exists(Core.FilterElements(@"F1001", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state = 4; goto case 4; }
						// The new element receives the child's text as a boxed string, not the
						// child node itself.
						current = Core.CreateElement(Core.CreateQName(@"F1001", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(Core.FilterElements(@"F1001", (IMFNode) (Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!(Core.Exists(Core.FilterElements(@"F1131", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state = 7; goto case 7; }
						current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(Core.FilterElements(@"F1131", (IMFNode) (Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!(Core.Exists(Core.FilterElements(@"F3055", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state = 10; goto case 10; }
						current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(Core.FilterElements(@"F3055", (IMFNode) (Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 10:
						state = 0;
						// Last field: state is already 0, so whether or not F1000 is present, the
						// next call ends the sequence.
						if (!(Core.Exists(Core.FilterElements(@"F1000", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false; }
						current = Core.CreateElement(Core.CreateQName(@"F1000", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(Core.FilterElements(@"F1000", (IMFNode) (Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}}
					// Reached when MoveNext is entered with state already 0, that is after the
					// last field or after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, as this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose() 
				{ 
				}
			}
		}
		#endregion //Private type :seq23_join:


		#region Private type :seq24_join:
		/// <summary>
		/// Same pattern as seq23_join for three optional fields, F1004, F1056 and F1060, each read
		/// from the first node of the source sequence.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename) 			
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this); 
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private seq24_join closure;
				
				private int state = 1;

				public Enumerator(seq24_join closure) 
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
				/// A source node with none of the three fields yields an empty sequence: state 1
				/// jumps to 4, 4 jumps to 7, and 7 returns false with state 0.
				/// </summary>
				public bool MoveNext() 
				{
					
				while (state != 0) {
					
					switch (state) {
					case 1:
						state = 4;
						if (!(Core.Exists(Core.FilterElements(@"F1004", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state = 4; goto case 4; }
						current = Core.CreateElement(Core.CreateQName(@"F1004", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(Core.FilterElements(@"F1004", (IMFNode) (Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!(Core.Exists(Core.FilterElements(@"F1056", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state = 7; goto case 7; }
						current = Core.CreateElement(Core.CreateQName(@"F1056", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(Core.FilterElements(@"F1056", (IMFNode) (Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 7:
						state = 0;
						if (!(Core.Exists(Core.FilterElements(@"F1060", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false; }
						current = Core.CreateElement(Core.CreateQName(@"F1060", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(Core.FilterElements(@"F1060", (IMFNode) (Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}}
					return false;
				}
				
				public void Dispose() 
				{ 
				}
			}
		}
		#endregion //Private type :seq24_join:


		#region Private type :seq25_join:
		/// <summary>
		/// Yields F2005 read from a single node, then optional F2380 and F2379, each taken from the
		/// first node of its own sequence.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Node whose F2005 child is copied. The element is emitted with no existence check.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			/// <summary>
			/// Sequence supplying F2380. It is used as given, with no further filtering by name,
			/// and only its first node is copied.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			/// <summary>
			/// Sequence supplying F2379, handled the same way as the F2380 sequence.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) 			
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;

			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this); 
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private seq25_join closure;
				
				private int state = 1;

				public Enumerator(seq25_join closure) 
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
					
				while (state != 0) {
					
					switch (state) {
					case 1:
						// Case 1 has no Exists test, so the first MoveNext always returns true
						// with an F2005 element.
						state = 2;
						current = Core.CreateElement(Core.CreateQName(@"F2005", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(Core.FilterElements(@"F2005", closure.var1_first))))));
						pos++;
						return true;
					case 2:
						state = 5;
						// Exists is tested on the stored sequence itself because it already holds
						// only the wanted nodes. An empty sequence skips F2380.
						if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; goto case 5; }
						current = Core.CreateElement(Core.CreateQName(@"F2380", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(closure.var2_filter_elements_nodename)))));
						pos++;
						return true;
					case 5:
						state = 0;
						if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state = 0; return false; }
						current = Core.CreateElement(Core.CreateQName(@"F2379", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(closure.var3_filter_elements_nodename)))));
						pos++;
						return true;
					}}
					return false;
				}
				
				public void Dispose() 
				{ 
				}
			}
		}
		#endregion //Private type :seq25_join:


		#region Private type :seq26_join:
		/// <summary>
		/// Yields F5025 from a single node without a check, then up to four optional fields, F5004,
		/// F6345, F6343 and F4405, in the constructor's argument order. Each optional field is read
		/// from the first node of its own sequence.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq26_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) 			
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;

			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this); 
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private seq26_join closure;
				
				private int state = 1;

				public Enumerator(seq26_join closure) 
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
				/// Example: with only var3 and var5 non-empty, the calls yield F5025, F6345 and
				/// F4405, then false. State 2 jumps to 5 because var2 is empty, and state 8 jumps
				/// to 11 because var4 is empty.
				/// </summary>
				public bool MoveNext() 
				{
					
				while (state != 0) {
					
					switch (state) {
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName(@"F5025", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(Core.FilterElements(@"F5025", closure.var1_first))))));
						pos++;
						return true;
					case 2:
						state = 5;
						if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; goto case 5; }
						// F5004 is parsed as a decimal and turned back into text. The output
						// therefore carries the DecimalToString form of the value, not necessarily
						// the source text character for character.
						current = Core.CreateElement(Core.CreateQName(@"F5004", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) (Core.First(closure.var2_filter_elements_nodename)))))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state = 8; goto case 8; }
						current = Core.CreateElement(Core.CreateQName(@"F6345", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(closure.var3_filter_elements_nodename)))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!(Core.Exists(closure.var4_filter_elements_nodename))) { state = 11; goto case 11; }
						current = Core.CreateElement(Core.CreateQName(@"F6343", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(closure.var4_filter_elements_nodename)))));
						pos++;
						return true;
					case 11:
						state = 0;
						// State is 0 before this test, so the call after this one returns false
						// whether F4405 was yielded or not.
						if (!(Core.Exists(closure.var5_filter_elements_nodename))) { state = 0; return false; }
						current = Core.CreateElement(Core.CreateQName(@"F4405", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(closure.var5_filter_elements_nodename)))));
						pos++;
						return true;
					}}
					return false;
				}
				
				public void Dispose() 
				{ 
				}
			}
		}
		#endregion //Private type :seq26_join:


		#region Private type :seq27_join:
		/// <summary>
		/// Yields F4451 from the current node without a check, then optional F4453, a nested C107,
		/// a nested C108, and optional F3453 and F4447, each gated on its own sequence being
		/// non-empty.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Node whose F4451 child is copied. Every other field comes from the separately passed
			/// sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			/// <summary>
			/// Sequence whose first node supplies the C107 children through seq28_join.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Sequence whose first node supplies the repeated F4440 children of C108 through
			/// seq29_map.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) 			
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
				object current;
				int pos;
				
				private seq27_join closure;
				
				private int state = 1;

				public Enumerator(seq27_join closure) 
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
					
				while (state != 0) {
					
					switch (state) {
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName(@"F4451", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(Core.FilterElements(@"F4451", closure.var1_current))))));
						pos++;
						return true;
					case 2:
						state = 5;
						if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; goto case 5; }
						current = Core.CreateElement(Core.CreateQName(@"F4453", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(closure.var2_filter_elements_nodename)))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state = 8; goto case 8; }
						// The C107 content is a seq28_join over the stored sequence, so its
						// children are produced only when that content is enumerated, not during
						// this MoveNext.
						current = Core.CreateElement(Core.CreateQName(@"C107", @"http://www.kofax.com/2014/edixml"), new seq28_join(closure.var3_filter_elements_nodename));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!(Core.Exists(closure.var4_filter_elements_nodename))) { state = 11; goto case 11; }
						// C108 is a single element, but its content can hold many children: one
						// F4440 per matching child of the first node in var4.
						current = Core.CreateElement(Core.CreateQName(@"C108", @"http://www.kofax.com/2014/edixml"), new seq29_map(closure.var4_filter_elements_nodename));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!(Core.Exists(closure.var5_filter_elements_nodename))) { state = 14; goto case 14; }
						current = Core.CreateElement(Core.CreateQName(@"F3453", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(closure.var5_filter_elements_nodename)))));
						pos++;
						return true;
					case 14:
						state = 0;
						if (!(Core.Exists(closure.var6_filter_elements_nodename))) { state = 0; return false; }
						current = Core.CreateElement(Core.CreateQName(@"F4447", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(closure.var6_filter_elements_nodename)))));
						pos++;
						return true;
					}}
					return false;
				}
				
				public void Dispose() 
				{ 
				}
			}
		}
		#endregion //Private type :seq27_join:


		#region Private type :seq28_join:
		/// <summary>
		/// Builds the C107 children: F4441 without a check, then optional F1131 and F3055, all read
		/// from the first node of the source sequence.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename) 			
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this); 
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private seq28_join closure;
				
				private int state = 1;

				public Enumerator(seq28_join closure) 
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
					
				while (state != 0) {
					
					switch (state) {
					case 1:
						state = 2;
						// No existence test for F4441, so the first MoveNext always yields it.
						current = Core.CreateElement(Core.CreateQName(@"F4441", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(Core.FilterElements(@"F4441", (IMFNode) (Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 2:
						state = 5;
						// F1131 is skipped when absent. Execution continues at case 5 in the same
						// call, so the caller still receives F3055 if it exists.
						if (!(Core.Exists(Core.FilterElements(@"F1131", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state = 5; goto case 5; }
						current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(Core.FilterElements(@"F1131", (IMFNode) (Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 5:
						state = 0;
						if (!(Core.Exists(Core.FilterElements(@"F3055", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false; }
						current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(Core.FilterElements(@"F3055", (IMFNode) (Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}}
					return false;
				}
				
				public void Dispose() 
				{ 
				}
			}
		}
		#endregion //Private type :seq28_join:


		#region Private type :seq29_map:
		/// <summary>
		/// Unlike the join classes, turns every F4440 child of the first source node into a new
		/// F4440 element, so it yields zero or more elements rather than at most one per field.
		/// Example: three F4440 children give three true calls, then a fourth that returns false.
		/// </summary>
		private class seq29_map : System.Collections.IEnumerable
		{
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq29_map(System.Collections.IEnumerable var1_filter_elements_nodename) 			
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this); 
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private seq29_map closure;
				
				/// <summary>
				/// Inner enumerator over the F4440 children. It is created on the first MoveNext
				/// and kept across calls, and it is the only resource this enumerator releases.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;

				public Enumerator(seq29_map closure) 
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
					
				while (state != 0) {
					
					switch (state) {
					case 1:
						state = 2;
						// The filtered children are walked through this inner enumerator.
						// Execution falls into case 2 at once so the first call can already yield.
						var2_filter_elements_nodename = Core.FilterElements(@"F4440", (IMFNode) (Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
						goto case 2;
					case 2:
						// State stays 2 so each later call advances the same inner enumeration by
						// one child.
						state = 2;
						// On exhaustion, moves to state 3 in the same call, so the final MoveNext
						// both releases the inner enumerator and returns false.
						if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
						// Each match becomes its own element, in the order the filter returns
						// them.
						current = Core.CreateElement(Core.CreateQName(@"F4440", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (var2_filter_elements_nodename.Current))));
						pos++;
						return true;
					case 3:
						state = 0;
						MFEnumerator.Dispose( var2_filter_elements_nodename);
						// Cleared so the field no longer refers to the finished enumerator once
						// the sequence has ended.
						var2_filter_elements_nodename = null;
						return false;
					}}
					return false;
				}
				
				/// <summary>
				/// Handles a consumer that stops early: the inner enumerator is released here even
				/// when state 3 was never reached.
				/// </summary>
				public void Dispose() 
				{ 
					MFEnumerator.Dispose( var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		#endregion //Private type :seq29_map:


		#region Private type :seq30_join:
		/// <summary>
		/// Yields F6069 and F6066 from a single node without checks, then optional F6411 from the
		/// first node of a separate sequence.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Node supplying both leading fields. Neither field is tested for existence before it
			/// is copied.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename) 			
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;

			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this); 
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private seq30_join closure;
				
				private int state = 1;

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
					
				while (state != 0) {
					
					switch (state) {
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName(@"F6069", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(Core.FilterElements(@"F6069", closure.var1_first))))));
						pos++;
						return true;
					case 2:
						state = 3;
						// F6066 goes through the same decimal parse and DecimalToString step as
						// F5004, and it has no existence check.
						current = Core.CreateElement(Core.CreateQName(@"F6066", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) (Core.First(Core.FilterElements(@"F6066", closure.var1_first))))))));
						pos++;
						return true;
					case 3:
						state = 0;
						// State is 0 before the test, so the next call returns false whether or
						// not F6411 was yielded.
						if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state = 0; return false; }
						current = Core.CreateElement(Core.CreateQName(@"F6411", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(closure.var2_filter_elements_nodename)))));
						pos++;
						return true;
					}}
					return false;
				}
				
				public void Dispose() 
				{ 
				}
			}
		}
		#endregion //Private type :seq30_join:


		#region Private type :seq31_join:
		/// <summary>
		/// Yields a C501 element whose children come from seq32_join over the same sequence, then
		/// an optional F4405 read from the first source node.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq31_join(System.Collections.IEnumerable var1_filter_elements_nodename) 			
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this); 
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private seq31_join closure;
				
				private int state = 1;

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
					
				while (state != 0) {
					
					switch (state) {
					case 1:
						state = 2;
						// C501 is emitted without any check, and its content is a seq32_join over
						// the stored sequence that is evaluated only when enumerated.
						current = Core.CreateElement(Core.CreateQName(@"C501", @"http://www.kofax.com/2014/edixml"), new seq32_join(closure.var1_filter_elements_nodename));
						pos++;
						return true;
					case 2:
						state = 0;
						// F4405 is looked up directly on the first source node, alongside C501,
						// not inside it.
						if (!(Core.Exists(Core.FilterElements(@"F4405", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false; }
						current = Core.CreateElement(Core.CreateQName(@"F4405", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (Core.First(Core.FilterElements(@"F4405", (IMFNode) (Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}}
					return false;
				}
				
				public void Dispose() 
				{ 
				}
			}
		}
		#endregion //Private type :seq31_join:


		#region Private type :seq32_join:
		private partial class seq32_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Sequence the C501 children are drawn from. Like the other join classes here, it is
			/// stored unread.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename) 			
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}
			
			/// <summary>
			/// Each call returns a new enumerator, so the C501 content can be walked more than
			/// once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this); 
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				/// <summary>
				/// Owning enumerable, through which the stored source sequence is reached.
				/// </summary>
				private seq32_join closure;
				
				/// <summary>
				/// Starts at 1, the first state of the sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(seq32_join closure) 
				{ 					
					this.closure = closure;
				}
			}
		}
		#endregion //Private type :seq32_join:

	}

}
