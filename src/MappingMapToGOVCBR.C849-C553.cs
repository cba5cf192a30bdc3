/*
 * Builds output XML elements one field at a time from parts of an input tree. Each join class
 * wraps an input node or sequence and returns an enumerator whose MoveNext runs a small state
 * machine, yielding one new element per call in a fixed order. Each state finds a named child in
 * the input, copies its text into a new element with the same name in a fixed namespace URI, and
 * moves on. Optional fields are tested with Exists and skipped when absent. seq1070_join nests
 * further joins over the same node, so the output mirrors the input's composite structure.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Xsl; //needed for Xslt 
using System.Data.SqlClient;
using System.Data.OleDb;
using Dalnezo;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq1066_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to two elements from the C849 composite: F3301 always, then F3285 only
				/// when present. The while loop lets a state hand control to the next one without
				/// returning, and the enumeration ends once state is 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The path is: first item of the closure's sequence, its first INP
							// child, that child's first C849, and that node's first F3301. The
							// text of that node is boxed and becomes the content of a new F3301
							// element. Later INP, C849 or F3301 siblings are never read.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3301", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F3301", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C849", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							// pos counts the elements handed out so far and is what Position
							// reports.
							pos++;
							return true;
						case 2:
							state = 0;
							// State is already 0 here, so a missing F3285 ends the sequence after
							// one element, and a present one ends it after two.
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F3285", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C849", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) return false;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3285", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F3285", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C849", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
					}
					// Reached when MoveNext is called again after the last state has set state to
					// 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields up to five elements from the C522 composite under the first INP child of the
		/// first item in the stored sequence. F4403 comes first and unconditionally, then F4401,
		/// F1131, F3055 and F4400 in that order, each only if present.
		/// </summary>
		private class seq1067_join : IEnumerable
		{
			/// <summary>
			/// Kept as given. Every state calls First on it again and re-walks the INP and C522
			/// steps, so it is read at each step rather than once.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1067_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so separate enumerations of
			/// the same join do not share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true. It keeps that
				/// value after MoveNext returns false.
				/// </summary>
				private object current;
				private int pos;
				private seq1067_join closure;
				/// <summary>
				/// 1 is the entry state and 0 means finished. The other values only name the next
				/// field to try, which is why they jump by three.
				/// </summary>
				private int state = 1;
				public Enumerator(seq1067_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Clears pos to zero and sets state to 0, the value at which MoveNext's loop
				/// stops.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements this enumerator has yielded so far.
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
				/// <summary>
				/// Worked example: C522 holds only F4403 and F3055. Call 1 yields F4403. Call 2
				/// finds F4401 absent, so state becomes 5 and continue re-enters the switch; F1131
				/// is absent, so state becomes 8; F3055 is present and is yielded. Call 3 finds
				/// F4400 absent and returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State advances before the element is built, so the next call resumes
							// at the following field even though this call returns at once.
							state = 2;
							// F4403 has no existence check, so this sequence always yields at
							// least one element.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F4403", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F4403", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Setting state to 5 before the test matters. On a missing F4401,
							// continue lands on the F1131 check instead of looping on this case
							// forever.
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F4401", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F4401", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F4401", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							// Same skip pattern: a missing F1131 falls through to the F3055 check
							// within the same MoveNext call.
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 8:
							state = 11;
							// A missing F3055 moves straight on to the last field, F4400.
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 11:
							state = 0;
							// Last field. State becomes 0 first, so whether or not F4400 exists,
							// the following call returns false.
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F4400", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) return false;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F4400", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F4400", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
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
		/// Same pattern over the C850 composite under the first INP child. It yields F4405
		/// unconditionally, then F3036 if present, so one or two elements.
		/// </summary>
		private class seq1068_join : IEnumerable
		{
			/// <summary>
			/// The sequence whose first item is the starting point of every lookup; each state
			/// re-reads it with First.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1068_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos;
				private seq1068_join closure;
				private int state = 1;
				public Enumerator(seq1068_join closure)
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
				/// Two states only. State 1 always yields, and state 2 sets state to 0 before
				/// testing F3036, so the sequence never has more than two elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Built from the first F4405 under the first C850 under the first INP
							// of the first input item.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F4405", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F4405", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C850", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// When F3036 is absent, returns false right away because no further
							// state remains.
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F3036", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C850", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) return false;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3036", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F3036", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C850", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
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
		/// Works on a single input node rather than a sequence. It reads the fields of that node's
		/// first C507 child directly, with no INP step.
		/// </summary>
		private class seq1069_join : IEnumerable
		{
			/// <summary>
			/// The node whose C507 child supplies every field; it is set once in the constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq1069_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1069_join closure;
				private int state = 1;
				public Enumerator(seq1069_join closure)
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
				/// Yields F2005 always, then F2380 and F2379 when present. Example: with only F2005
				/// and F2379 in C507, call 2 skips F2380 by moving to state 5 and yields F2379, and
				/// call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Emitted without an existence check, unlike the two fields after it.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F2005", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F2005", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C507", closure.var1_current)))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// State is set to 5 before the test, so continue goes on to the F2379
							// check when F2380 is missing.
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F2380", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C507", closure.var1_current))))) continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F2380", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F2380", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C507", closure.var1_current)))))));
							pos++;
							return true;
						case 5:
							state = 0;
							// The final state: after this, state is 0 whether or not F2379 was
							// found.
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F2379", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C507", closure.var1_current))))) return false;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F2379", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F2379", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C507", closure.var1_current)))))));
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
		/// Mixes simple and composite fields. Each composite gets its content from a nested join
		/// that receives this same node, not the matched child, and looks up C517, C519 or C553
		/// beneath it again.
		/// </summary>
		private class seq1070_join : IEnumerable
		{
			/// <summary>
			/// Parent node shared with the nested joins created in MoveNext.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq1070_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1070_join closure;
				private int state = 1;
				public Enumerator(seq1070_join closure)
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
				/// Order of output: F3227 always, then C517, C519, C553 and F5479, each only if
				/// present in the node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F3227 is read directly from the node, with no composite step in
							// between.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3227", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F3227", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Only the presence of C517 is tested here; seq1071_join decides which
							// of its fields appear.
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"C517", closure.var1_current))) continue;
							// Constructing seq1071_join only stores the node. Its fields are read
							// when that join's enumerator is obtained and advanced.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"C517", @"http://www.kofax.com/2014/edixml"), new seq1071_join(closure.var1_current));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"C519", closure.var1_current))) continue;
							// Same as C517, but the content comes from seq1072_join, which looks
							// up C519 under the same node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"C519", @"http://www.kofax.com/2014/edixml"), new seq1072_join(closure.var1_current));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"C553", closure.var1_current))) continue;
							// The content comes from seq1073_join, which is handed the same parent
							// node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"C553", @"http://www.kofax.com/2014/edixml"), new seq1073_join(closure.var1_current));
							pos++;
							return true;
						case 11:
							state = 0;
							// Last state. A missing F5479 ends the sequence, and a present one is
							// yielded with state already at 0.
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F5479", closure.var1_current))) return false;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F5479", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F5479", closure.var1_current)))));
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
		/// Yields the fields of the first C517 under the stored node. All four are optional,
		/// including the first, so the sequence is empty when C517 contains none of them.
		/// </summary>
		private class seq1071_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq1071_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1071_join closure;
				private int state = 1;
				public Enumerator(seq1071_join closure)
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
				/// Example: C517 holds only F3224. States 1, 4 and 7 each fail their Exists test
				/// and continue. State 10 sets state to 0 and yields F3224, so a single call yields
				/// it and the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Jumps to 4, not 2; the numbers only name the next step.
							state = 4;
							// Unlike the first state in most other sequences here, a missing F3225
							// is skipped rather than emitted.
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F3225", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C517", closure.var1_current))))) continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3225", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F3225", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C517", closure.var1_current)))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C517", closure.var1_current))))) continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C517", closure.var1_current)))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C517", closure.var1_current))))) continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C517", closure.var1_current)))))));
							pos++;
							return true;
						case 10:
							state = 0;
							// With state already 0, absence here ends the sequence immediately.
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F3224", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C517", closure.var1_current))))) return false;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3224", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F3224", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C517", closure.var1_current)))))));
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
		/// Same shape as seq1071_join but over the first C519 child. It yields F3223, F1131, F3055
		/// and F3222 in that order, each only when present.
		/// </summary>
		private class seq1072_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq1072_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1072_join closure;
				private int state = 1;
				public Enumerator(seq1072_join closure)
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
				/// Every state tests Exists before building, so an element whose C519 has none of
				/// these fields yields nothing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// The first field is optional here. A missing F3223 moves to state 4
							// and loops on.
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F3223", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C519", closure.var1_current))))) continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3223", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F3223", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C519", closure.var1_current)))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C519", closure.var1_current))))) continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C519", closure.var1_current)))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C519", closure.var1_current))))) continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C519", closure.var1_current)))))));
							pos++;
							return true;
						case 10:
							state = 0;
							// Final optional field. State is 0 before the test, so the enumeration
							// stops after this call either way.
							if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F3222", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C519", closure.var1_current))))) return false;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3222", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F3222", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C519", closure.var1_current)))))));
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
		
		private partial class seq1073_join : IEnumerable
		{
			/// <summary>
			/// The parent node passed in by seq1070_join; the C553 composite is looked up beneath
			/// it, not stored itself.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq1073_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Returns a fresh enumerator at state 1 on each call, like the other joins.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element produced by the latest successful MoveNext, read through Current.
				/// </summary>
				private object current;
				private int pos;
				private seq1073_join closure;
				/// <summary>
				/// Starts at 1; 0 is the value at which the MoveNext loops stop.
				/// </summary>
				private int state = 1;
				public Enumerator(seq1073_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far, kept in pos.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}
				/// <summary>
				/// Returns the stored element unchanged; it stays at its last value when
				/// enumeration ends.
				/// </summary>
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
