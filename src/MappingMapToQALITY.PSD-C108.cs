/*
 * Turns source XML nodes into sequences of new elements, each in one fixed namespace, one element
 * per MoveNext call. Each seq class keeps the sequences or nodes passed to its constructor.
 * GetEnumerator gives a fresh Enumerator that reads them through its closure field and runs a
 * switch state machine. Optional fields are skipped when their source sequence is empty, and
 * required fields are always emitted. Composite elements take another seq object from this file as
 * their content, so seq225_join nests seq226_join and seq227_join, seq228_join nests seq229_join
 * and seq230_join, and seq232_join nests seq233_join and seq234_map. Callers must call MoveNext
 * before reading Current, and state 0 means the sequence is finished.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml.dt;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToQALITY : Dalnezo.TraceProvider
	{
		private partial class seq225_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks the states in a fixed order: four optional fields, the composite C526, one
				/// more optional field, then one C514 for every C514 child of closure.var6_current.
				/// Each case stores its successor state before it checks or yields anything, so the
				/// next call resumes right after the item just returned. Example: var1 and var2 are
				/// empty and var3 has nodes. The first call goes from case 1 to case 4 to case 7
				/// and yields C526 with state 10.
				/// </summary>
				public bool MoveNext() 
				{
					// State 0 is terminal. A call made after completion, or after Reset, skips the
					// loop and returns false below.
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
						{
							// The successor is set first, so both the skip path and the yield path
							// continue at case 4.
							state = 4;
							// When the source sequence is empty, the jump to case 4 stays inside
							// this same call, so an absent field produces no output item.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							goto case 4;
							// Only the first node's text is copied. Any further nodes in the same
							// sequence are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4407", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;; 
						}
						case 4: 
						{
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;; 
						}
						case 7: 
						{
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							goto case 10;
							// C526 does not take a text value. Its content is a seq226_join built
							// over the same source sequence, and that object reads the sub-fields
							// from the first node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C526", "http://www.kofax.com/2014/edixml"), new seq226_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;; 
						}
						case 10: 
						{
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							goto case 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;; 
						}
						case 13: 
						{
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							goto case 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7047", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;; 
						}
						case 16: 
						{
							state = 17;
							// Case 16 runs once. It opens the enumerator over the C514 children
							// and falls straight into the loop state without yielding anything.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C514", closure.var6_current).GetEnumerator();
							goto case 17;
						}
						case 17: 
						{
							// The state stays at 17 while children remain, so each later MoveNext
							// continues this loop. Example: two C514 children give C514 and C514,
							// and the third call moves to state 18 and returns false.
							state = 17;
							if (!var7_filter_elements_nodename.MoveNext())
							{
								// The break only leaves the switch. The while loop then runs case
								// 18 in the same call, so exhaustion and cleanup happen together.
								state = 18;
								break;
							}
							// Both child sequences are wrapped in SequenceCache. seq227_join
							// enumerates each of them twice, once in Exists and once in First.
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
								Dalnezo.Functions.Core.FilterElements("F3236", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
								Dalnezo.Functions.Core.FilterElements("F3237", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							// The arguments are passed as (F3237, F3236). seq227_join emits its
							// first argument first, so F3237 comes out before F3236 whatever order
							// the sources hold them in.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C514", "http://www.kofax.com/2014/edixml"), new seq227_join(var9_filter_elements_nodename, var8_filter_elements_nodename));
							pos++;
							return true;
						}
						case 18: 
						{
							state = 0;
							// The child enumerator is released as soon as it is exhausted. Nulling
							// the field means a later Dispose call does not receive the finished
							// enumerator again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							return false;; 
						}
						default:
							break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// This covers callers that stop before the end. It releases the C514 enumerator
				/// while the loop is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces the sub-fields of one composite element from the first node of the sequence it
		/// is given: F6071 always, then F6072 and F6411 when present.
		/// </summary>
		private class seq226_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the sequence passed in by the caller. Only its first node is ever read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq226_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent Enumerator over the same stored sequence, so the
			/// content can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq226_join closure;
				
				/// <summary>
				/// State 1 is the start. Cases 1, 2 and 5 are the only live states, and 0 means
				/// finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq226_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting the state to 0 ends the sequence. A MoveNext after Reset returns false
				/// rather than starting over, and only a new GetEnumerator call starts from the
				/// beginning.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the items yielded so far, because each yielding case increments pos once.
				/// </summary>
				public int Position {
					get {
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
				/// Every case looks up First(closure.var1_filter_elements_nodename) again and
				/// filters its children by name. Nothing is cached between calls.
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
							// F6071 has no Exists guard, so it is emitted on every enumeration
							// whether or not the source node has that child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6071", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6071", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;; 
						}
						case 2:
						{
							// The skip target is case 5, so a missing F6072 leads straight to the
							// F6411 check in the same call.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6072", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 5;
							// The text is parsed as a decimal and formatted back. The output
							// therefore carries the library's decimal rendering instead of the raw
							// source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6072", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6072", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;; 
						}
						case 5:
						{
							// Case 5 is last, so the state is cleared before the check. Whether
							// F6411 is yielded or skipped, the following call returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;; 
						}
						default:
							break;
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
		/// Emits up to two optional text elements. The first constructor argument becomes F3237 and
		/// the second becomes F3236, each taken from the first node of its sequence.
		/// </summary>
		private class seq227_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// The order of the arguments fixes the output order. Swapping them at the call site
			/// would change the element names written.
			/// </summary>
			public seq227_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq227_join closure;
				
				private int state = 1;
				
				public Enumerator(seq227_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							// When var1 is empty, the jump to case 4 means the call may yield
							// F3236 alone or nothing at all.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3237", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;; 
						}
						case 4:
						{
							// This is the last state. An empty var2 returns false at once, ending
							// the sequence in the same call.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3236", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;; 
						}
						default:
							break;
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
		/// Emits an optional C526 built by seq229_join and an optional decimal F6074. It then emits
		/// one C512 for every C512 child of var3_current, in the same pattern as the C514 loop in
		/// seq225_join.
		/// </summary>
		private class seq228_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// This is the parent node whose C512 children are enumerated in case 7.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;

			public seq228_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq228_join closure;
				
				/// <summary>
				/// This field is set only between cases 7 and 9, and it holds the open enumerator
				/// over the C512 children.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// This field is rebuilt for every C512 child and holds the F6174 children of the
				/// current one.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq228_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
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
				/// Example: var1 and var2 are empty and the parent has one C512 child. The first
				/// call goes through cases 1, 4 and 7, then yields C512 from case 8. The second
				/// call reaches case 9 and returns false.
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
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							goto case 4;
							// The C526 content comes from seq229_join, which reads F6071, F6072
							// and F6411 from the first node of var1.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C526", "http://www.kofax.com/2014/edixml"), new seq229_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;; 
						}
						case 4:
						{
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							goto case 7;
							// F6074 goes through the same parse and format round trip as the other
							// decimal fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6074", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;; 
						}
						case 7: 
						{
							state = 8;
							// The parent node is filtered once per enumeration, and a new child
							// enumerator is opened every time case 7 runs.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C512", closure.var3_current).GetEnumerator();
							goto case 8;
						}
						case 8: 
						{
							state = 8;
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 9;
								break;
							}
							// The sequence is cached because seq230_join reads it twice, once in
							// Exists and once in First.
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
								Dalnezo.Functions.Core.FilterElements("F6174", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
								Dalnezo.Functions.Core.FilterElements("F6173", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							// The arguments are passed as (F6173, F6174), and seq230_join emits
							// them in that order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C512", "http://www.kofax.com/2014/edixml"), new seq230_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
							pos++;
							return true;
						}
						case 9: 
						{
							state = 0;
							// The child enumerator is released on normal completion. Dispose below
							// handles callers that stop early.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;; 
						}
						default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Matches seq226_join case for case. It emits F6071 from the first node every time, then
		/// F6072 as a decimal and F6411 when present.
		/// </summary>
		private class seq229_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq229_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq229_join closure;
				
				private int state = 1;
				
				public Enumerator(seq229_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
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
				/// States run 1, then 2, then 5, then 0. Each call yields at most one element, and
				/// any skipped optional fields are passed over within that call.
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
							// There is no Exists guard, so F6071 is always produced for the first
							// node of the sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6071", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6071", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;; 
						}
						case 2:
						{
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6072", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6072", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6072", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;; 
						}
						case 5:
						{
							// Clearing the state first makes this the final item whether or not
							// F6411 exists.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;; 
						}
						default:
							break;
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
		/// Emits F6173 as text and F6174 as a decimal, each optional. Each value comes from the
		/// first node of its sequence, in the order the constructor was given them.
		/// </summary>
		private class seq230_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq230_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq230_join closure;
				
				private int state = 1;
				
				public Enumerator(seq230_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 4;
							// When F6173 is absent, the call continues to case 4, so a lone F6174
							// is still emitted.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6173", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;; 
						}
						case 4:
						{
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							return false;
							// Only F6174 is normalised through ParseDecimal and DecimalToString.
							// F6173 is copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6174", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;; 
						}
						default:
							break;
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
		/// Emits F2005 from the F2005 children of a single node, then optional F2380 and F2379 from
		/// the two sequences it receives.
		/// </summary>
		private class seq231_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This holds a node, not a sequence. F2005 is filtered from its children when case 1
			/// runs.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq231_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq231_join closure;
				
				private int state = 1;
				
				public Enumerator(seq231_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// F2005 has no existence check and is always the first item this
							// enumerator yields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							return true;; 
						}
						case 2:
						{
							state = 5;
							// When F2380 is missing, control passes to case 5 in the same call, so
							// F2379 can directly follow F2005.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;; 
						}
						case 5:
						{
							// Case 5 ends the sequence. An empty var3 returns false without
							// yielding anything.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;; 
						}
						default:
							break;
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
		/// Emits the fields of one composite element in a fixed order: F4451 always, F4453 when
		/// present, C107 and C108 as nested composites, then F3453 and F4447. Each optional item
		/// depends on its own constructor sequence being non-empty.
		/// </summary>
		private class seq232_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// F4451 is filtered from this node's children. It is the only field here that is not
			/// passed in as a prepared sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq232_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq232_join closure;
				
				private int state = 1;
				
				public Enumerator(seq232_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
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
				/// Successor states run 2, 5, 8, 11, 14, then 0. A chain of empty sequences is
				/// skipped within one call, so an input with only F4451 yields one item, and the
				/// second call returns false.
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
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))));
							pos++;
							return true;; 
						}
						case 2:
						{
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;; 
						}
						case 5:
						{
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							goto case 8;
							// C107 takes its content from seq233_join over var3, which reads
							// F4441, F1131 and F3055 from the first node of that sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq233_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;; 
						}
						case 8:
						{
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							goto case 11;
							// C108 takes its content from seq234_map over var4. That class is a
							// map rather than a join, and its enumeration is defined in its other
							// partial part.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq234_map(closure.var4_filter_elements_nodename));
							pos++;
							return true;; 
						}
						case 11:
						{
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							goto case 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;; 
						}
						case 14:
						{
							// This is the last state. Clearing it before the F4447 check ends the
							// sequence after this call in both branches.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;; 
						}
						default:
							break;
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
		/// Builds C107 content from the first node of the given sequence: F4441 always, then F1131
		/// and F3055 when that node has them.
		/// </summary>
		private class seq233_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq233_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq233_join closure;
				
				private int state = 1;
				
				public Enumerator(seq233_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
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
				/// Each case filters the first node's children again by the field name it needs.
				/// The check and the value therefore read the same child name.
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
							// F4441 is unconditional, so C107 always starts with it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;; 
						}
						case 2:
						{
							state = 5;
							// A missing F1131 falls through to the F3055 check within the same
							// call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;; 
						}
						case 5:
						{
							// Case 5 is last. With no F3055 child, the call returns false and the
							// sequence ends.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;; 
						}
						default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		private partial class seq234_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the sequence given by seq232_join for C108. This part of the class only keeps
			/// it, and the enumerator is declared with the rest of the class.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq234_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		}
	}
}
