/*
 * Builds output elements lazily from an input tree. Each nested sequence class keeps the input it
 * was built with and hands out a fresh enumerator. That enumerator's MoveNext steps through a
 * fixed list of states and creates one element per call from the text of an input field. Fields
 * without a check are emitted unconditionally in order. Optional ones are first tested with
 * Core.Exists and skipped with goto case, so a single call still yields the next field that is
 * present. Composite C023 and C024 elements take their children from seq128_seq_ and seq129_join,
 * which receive the same input collection and walk the Loop2000E and UM path again from it.
 */
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		private partial class seq125_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields four elements in fixed order, one per call. Each is named by one of the
				/// four qualified names held in the closure and filled with the text of F628, F734,
				/// F735 or F736 under the first HL of the first Loop2000E of the first input node.
				/// None of the four is tested with Core.Exists.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Every case below returns, so the loop body runs once
					// per call, and the loop only matters for calls made after the end.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Each state walks the path again from the input collection
								// instead of caching the HL node, so the four reads are
								// independent lookups.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F628", (IMFNode) Core.First(Core.FilterElements(@"HL", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var2_filter_elements_nodename))))))))));
								// pos counts yielded items, so Position reads 1 after the first
								// element and 4 after the last.
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F734", (IMFNode) Core.First(Core.FilterElements(@"HL", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var2_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F735", (IMFNode) Core.First(Core.FilterElements(@"HL", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var2_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 4:
								// Setting state to 0 before yielding the last element makes the
								// following call skip the loop and return false.
								state = 0;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F736", (IMFNode) Core.First(Core.FilterElements(@"HL", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var2_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					}

					return false;
				}

				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Wraps a single input node and emits its F481, F127_1 and F509 children as output
		/// elements, followed by F127_2 when that child exists, so it yields three or four
		/// elements.
		/// </summary>
		private class seq126_join : IEnumerable
		{
			/// <summary>
			/// The node whose direct children are read; no Loop2000E or HL path is walked from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq126_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call returns a new enumerator at state 1, so the sequence can be enumerated
			/// more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced; it is left unchanged when MoveNext returns false.
				/// </summary>
				private object current;
				private int pos = 0;
				private Mapping.MappingMapTo278_A1.seq126_join closure;
				/// <summary>
				/// 1 selects the first field to emit; 0 means done.
				/// </summary>
				int state = 1;
				
				public Enumerator(Mapping.MappingMapTo278_A1.seq126_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the finished state rather than state 1, so MoveNext returns false after
				/// Reset, and a fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far; it is incremented just before each successful
				/// return.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Each element's qualified name is built with Core.CreateQName at
								// its step, with the same namespace for every field, and its
								// content is the string value of the first matching child.
								current = Core.CreateElement(Core.CreateQName(@"F481", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F481", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName(@"F127_1", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F127_1", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName(@"F509", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F509", closure.var1_current)))));
								pos++;
								return true;
							case 4:
								state = 0;
								// F127_2 is optional, and state is already 0 whether it is missing
								// (return false here) or present (yielded below), so the next call
								// ends the sequence either way. Example: a node with only F481,
								// F127_1 and F509 yields three elements and Position stays 3.
								if (!Core.Exists(Core.FilterElements(@"F127_2", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName(@"F127_2", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F127_2", closure.var1_current)))));
								pos++;
								return true;
						}
					}

					return false;
				}

				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Produces output elements from the first UM under the first Loop2000E of the first input
		/// node. It emits F1525 and F1322 unconditionally, then up to eight optional fields in
		/// fixed order, for two to ten elements in all.
		/// </summary>
		private class seq127_join : IEnumerable
		{
			/// <summary>
			/// Input collection that is passed unchanged to seq128_seq_ and seq129_join, which walk
			/// the same Loop2000E and UM path themselves.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq127_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private Mapping.MappingMapTo278_A1.seq127_join closure;
				int state = 1;
				
				public Enumerator(Mapping.MappingMapTo278_A1.seq127_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Same finished-state behaviour as the other Reset methods: MoveNext returns false
				/// afterwards.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				/// <summary>
				/// Optional states are numbered 3, 6, 9 and so on. Each one sets state to the next
				/// before its test, and when its field is absent it jumps there with goto case
				/// instead of returning. One call can therefore pass over several absent fields and
				/// still yield the next present one.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName(@"F1525", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1525", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName(@"F1322", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1322", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 3:
								// State is advanced before the existence test so that both the
								// skip branch and the yield branch leave the enumerator pointing
								// at the following field.
								state = 6;
								if (!Core.Exists(Core.FilterElements(@"F1365", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 6;
									// Example: with F1365 and C023 missing but C024 present, one
									// call moves from 3 to 6 to 9 and yields C024.
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName(@"F1365", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1365", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements(@"C023", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 9;
									goto case 9;
								}
								// C023 is composite: its content is a lazy seq128_seq_ over the
								// same input rather than a string, so its children are read only
								// when that sequence is enumerated.
								current = Core.CreateElement(Core.CreateQName(@"C023", @"http://www.edixml-vendor.example/2014/edixml"), new seq128_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements(@"C024", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 12;
									goto case 12;
								}
								// C024 is built the same way from a seq129_join, whose own
								// optional fields are tested separately from the ones here.
								current = Core.CreateElement(Core.CreateQName(@"C024", @"http://www.edixml-vendor.example/2014/edixml"), new seq129_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements(@"F1338", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 15;
									goto case 15;
								}
								current = Core.CreateElement(Core.CreateQName(@"F1338", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1338", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Core.Exists(Core.FilterElements(@"F1213", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 18;
									goto case 18;
								}
								current = Core.CreateElement(Core.CreateQName(@"F1213", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1213", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Core.Exists(Core.FilterElements(@"F923", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 21;
									goto case 21;
								}
								current = Core.CreateElement(Core.CreateQName(@"F923", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F923", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Core.Exists(Core.FilterElements(@"F1363", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 24;
									goto case 24;
								}
								current = Core.CreateElement(Core.CreateQName(@"F1363", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1363", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 24:
								// Last optional field: if F1514 is missing the call returns false
								// at once, and in either case state 0 ends the sequence.
								state = 0;
								if (!Core.Exists(Core.FilterElements(@"F1514", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName(@"F1514", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1514", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					}

					return false;
				}

				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Yields the F1331 and F1332 children of the first C023 under UM under Loop2000E, in that
		/// order, without testing either one for presence. In seq127_join it is created only after
		/// Core.Exists has found C023.
		/// </summary>
		private class seq128_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq128_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private Mapping.MappingMapTo278_A1.seq128_seq_ closure;
				int state = 1;
				
				public Enumerator(Mapping.MappingMapTo278_A1.seq128_seq_ closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The path here has four levels, Loop2000E, UM, C023 and the
								// field, and each level takes its first match.
								current = Core.CreateElement(Core.CreateQName(@"F1331", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1331", (IMFNode) Core.First(Core.FilterElements(@"C023", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 2:
								// Second and last element; state 0 makes the next call return
								// false.
								state = 0;
								current = Core.CreateElement(Core.CreateQName(@"F1332", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1332", (IMFNode) Core.First(Core.FilterElements(@"C023", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
						}
					}

					return false;
				}

				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Yields F1362_1 from the first C024 under UM under Loop2000E, then F1362_2, F1362_3, F156
		/// and F26 each only when present, giving one to five elements.
		/// </summary>
		private class seq129_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq129_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private Mapping.MappingMapTo278_A1.seq129_join closure;
				int state = 1;
				
				public Enumerator(Mapping.MappingMapTo278_A1.seq129_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				/// <summary>
				/// Same skip scheme as seq127_join, with states 2, 5, 8 and 11 for the optional
				/// fields. Example: if only F1362_1 and F26 exist, the second call passes 2, 5, 8
				/// and 11 in one go and yields F26, and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F1362_1 is read without a presence test; each later field is
								// tested first.
								current = Core.CreateElement(Core.CreateQName(@"F1362_1", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1362_1", (IMFNode) Core.First(Core.FilterElements(@"C024", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements(@"F1362_2", (IMFNode) Core.First(Core.FilterElements(@"C024", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName(@"F1362_2", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1362_2", (IMFNode) Core.First(Core.FilterElements(@"C024", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements(@"F1362_3", (IMFNode) Core.First(Core.FilterElements(@"C024", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName(@"F1362_3", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1362_3", (IMFNode) Core.First(Core.FilterElements(@"C024", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements(@"F156", (IMFNode) Core.First(Core.FilterElements(@"C024", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName(@"F156", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F156", (IMFNode) Core.First(Core.FilterElements(@"C024", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 11:
								// F26 decides how the sequence ends: if it is absent the call
								// returns false at once, and if it is present it is yielded and
								// the next call returns false.
								state = 0;
								if (!Core.Exists(Core.FilterElements(@"F26", (IMFNode) Core.First(Core.FilterElements(@"C024", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName(@"F26", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F26", (IMFNode) Core.First(Core.FilterElements(@"C024", (IMFNode) Core.First(Core.FilterElements(@"UM", (IMFNode) Core.First(Core.FilterElements(@"Loop2000E", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
						}
					}

					return false;
				}

				public void Dispose() {}
			}
		}
		
		private partial class seq130_seq_ : IEnumerable
		{
			/// <summary>
			/// Input collection, which the enumerator reaches through its closure field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Qualified name passed in by the caller and held for the enumerator, in the same way
			/// seq125_seq_ keeps its names in the closure.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq130_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// As with the other sequences, each enumeration starts from a new Enumerator at state
			/// 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private Mapping.MappingMapTo278_A1.seq130_seq_ closure;
				int state = 1;
				
				public Enumerator(Mapping.MappingMapTo278_A1.seq130_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset puts this enumerator in the finished state, not back at state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
			}
		}
	}
}
