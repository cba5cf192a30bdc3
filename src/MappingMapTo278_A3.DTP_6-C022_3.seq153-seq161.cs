/*
 * Turns one source node into sequences of output elements for a mapping. Each class here captures
 * that node, and its nested Enumerator hands out one new element per MoveNext call by stepping an
 * integer state machine. The seq154 to seq157 classes, like the MoveNext shown for seq153, copy
 * three fields (F374, F1250, F1251) out of the first DTP_n child of the node, each into a new
 * element of the same local name in one fixed namespace. seq158_join builds composite elements
 * C022_1 to C022_12 from the first HI child: it always emits C022_1, emits the later ones only
 * when the source has them, and gives each composite a further join sequence over the same node as
 * its content. seq159_join and seq160_join fill C022_1 and C022_2 with their F1270 and F1271
 * fields and, when present, F1250 and F1251.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	#region XsltMapping
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		private partial class seq153_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the next of three elements per call, in the fixed order F374, F1250,
				/// F1251, all read from the first DTP_6 child of closure.var1_current. Each case
				/// sets state to the step that should run on the next call before it builds
				/// current. A caller that loops MoveNext and reads Current therefore gets the three
				/// elements once each. After the third element, state is 0 and every later call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while state is not 0. Every case in this method returns,
					// so the loop never goes round more than once here. State 0 is the finished
					// marker and drops through to return false.
					while (state != 0)
					switch (state)
					{
					// First call: state starts at 1 and moves to 2, current becomes the F374
					// element, and Position then reads 1.
					case 1:
						state = 2;
						// Reads the value by filtering the node's children to DTP_6 and taking the
						// first, then filtering that to F374 and taking the first again. The text
						// from NodeToString is boxed and becomes the content of a new F374
						// element. Only the first match counts at each level, so a second DTP_6 or
						// F374 child is never read.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_6",closure.var1_current)))))));
						// pos counts the elements handed out, which Position reports; after the
						// three steps it is 3.
						pos++;
						return true;
					case 2:
						state = 3;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_6",closure.var1_current)))))));
						pos++;
						return true;
					case 3:
						// Setting state to 0 before returning the last element means the fourth
						// call skips the loop and reports the end.
						state = 0;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_6",closure.var1_current)))))));
						pos++;
						return true;
					}
					// Reached once state is 0, whether after the third element or straight after
					// Reset.
					return false;
				}
				/// <summary>
				/// The enumerator holds only references, so there is nothing to release.
				/// </summary>
				public void Dispose(){}

			}

		}
		/// <summary>
		/// Same three-field sequence as seq153, but read from the first DTP_7 child. The node
		/// passed to the constructor is the only input and is kept for every enumerator made from
		/// this object.
		/// </summary>
		private class seq154_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose children are read. Enumerators reach it through their closure
			/// reference at each step, so it is looked up again on every MoveNext.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq154_seq_ (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call gives a new enumerator starting at state 1, so the sequence can be walked
			/// more than once and each walk re-reads the source node.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructors
				/// <summary>
				/// Keeps the owning sequence so MoveNext can reach its node; the enumerator holds
				/// no reference to the node itself.
				/// </summary>
				public Enumerator(seq154_seq_ closure)
				{
					this.closure = closure;
				}

				#endregion
				/// <summary>
				/// Sets state to 0, the finished state, and clears the position; MoveNext after
				/// this returns false at once.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Returns the element built by the latest MoveNext. It is null before the first
				/// call and keeps the last element after the end.
				/// </summary>
				public object Current{get{return current;}}
				object current;
				/// <summary>
				/// Number of elements yielded so far by this enumerator, from 0 before the first
				/// MoveNext to 3 after the last.
				/// </summary>
				public int Position
				{get{return pos;}}
				int pos;
				/// <summary>
				/// Owning sequence, which holds the source node for every step.
				/// </summary>
				seq154_seq_ closure;
				/// <summary>
				/// 1 is the first step; 0 means no more elements.
				/// </summary>
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:
						state = 2;
						// Same lookup chain as in seq153, with DTP_7 as the segment element: the
						// first DTP_7 child, then its first F374 child, whose text becomes the new
						// element's content.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_7",closure.var1_current)))))));
						pos++;
						return true;
					case 2:
						state = 3;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_7",closure.var1_current)))))));
						pos++;
						return true;
					case 3:
						// Last step: state goes to 0 first, so the next MoveNext returns false.
						state = 0;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_7",closure.var1_current)))))));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose(){}

			}

		}
		/// <summary>
		/// Three-field sequence over the first DTP_8 child of the captured node, in the order F374,
		/// F1250, F1251.
		/// </summary>
		private class seq155_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq155_seq_ (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructors
				public Enumerator(seq155_seq_ closure)
				{
					this.closure = closure;
				}

				#endregion
				public void Reset() { state = 0; pos = 0; }
				public object Current{get{return current;}}
				object current;
				public int Position
				{get{return pos;}}
				int pos;
				seq155_seq_ closure;
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:
						state = 2;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_8",closure.var1_current)))))));
						pos++;
						return true;
					case 2:
						state = 3;
						// Second step reads F1250 from the same first DTP_8 child; state 3 selects
						// F1251 next.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_8",closure.var1_current)))))));
						pos++;
						return true;
					case 3:
						state = 0;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_8",closure.var1_current)))))));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose(){}

			}

		}
		/// <summary>
		/// Three-field sequence over the first DTP_9 child of the captured node, in the same order
		/// as the DTP_6 to DTP_8 versions.
		/// </summary>
		private class seq156_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq156_seq_ (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructors
				public Enumerator(seq156_seq_ closure)
				{
					this.closure = closure;
				}

				#endregion
				public void Reset() { state = 0; pos = 0; }
				public object Current{get{return current;}}
				object current;
				public int Position
				{get{return pos;}}
				int pos;
				seq156_seq_ closure;
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:
						state = 2;
						// First step for DTP_9: current becomes an F374 element carrying the text
						// of that child's first F374.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_9",closure.var1_current)))))));
						pos++;
						return true;
					case 2:
						state = 3;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_9",closure.var1_current)))))));
						pos++;
						return true;
					case 3:
						state = 0;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_9",closure.var1_current)))))));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose(){}

			}

		}
		/// <summary>
		/// Three-field sequence over the first DTP_10 child of the captured node.
		/// </summary>
		private class seq157_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq157_seq_ (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructors
				public Enumerator(seq157_seq_ closure)
				{
					this.closure = closure;
				}

				#endregion
				public void Reset() { state = 0; pos = 0; }
				public object Current{get{return current;}}
				object current;
				public int Position
				{get{return pos;}}
				int pos;
				seq157_seq_ closure;
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:
						state = 2;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_10",closure.var1_current)))))));
						pos++;
						return true;
					case 2:
						state = 3;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_10",closure.var1_current)))))));
						pos++;
						return true;
					case 3:
						state = 0;
						// Third and last step for DTP_10, so state is already 0 when the F1251
						// element is returned.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_10",closure.var1_current)))))));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose(){}

			}

		}
		/// <summary>
		/// Builds up to twelve composite elements, C022_1 to C022_12, from the first HI child of
		/// the captured node. Only C022_1 is emitted without a check. Each later one appears only
		/// when the HI child has an element of that name, and it gets its own join sequence over
		/// the same node as content.
		/// </summary>
		private class seq158_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq158_join (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructors
				public Enumerator(seq158_join closure)
				{
					this.closure = closure;
				}

				#endregion
				/// <summary>
				/// Same end-state reset as the other enumerators; after this, MoveNext returns
				/// false without testing any composite.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public object Current{get{return current;}}
				object current;
				public int Position
				{get{return pos;}}
				int pos;
				seq158_join closure;
				/// <summary>
				/// Step labels are 1, 2, 5, 8 and so on up to 32; only the value each case assigns
				/// decides the order.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Steps through the composites in number order. Optional steps advance state
				/// before testing for the source element. When the test fails, continue re-enters
				/// the while loop with the next step already selected and tries it in the same
				/// call. One call can therefore skip several absent composites and still return the
				/// next present one.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:
						state = 2;
						// C022_1 is built without checking the source, so it is always the first
						// element. Its content is a seq159_join over the whole captured node, not
						// over the C022_1 child; seq159_join walks down to HI and C022_1 itself.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_1","http://www.galtarix.com/2014/edixml"),new seq159_join(closure.var1_current));
						pos++;
						return true;
					case 2:
						state = 5;
						// Example: HI holds C022_1 and C022_3 only. Call one returns C022_1 with
						// state 2. Call two sets state 5 here, finds no C022_2 and continues; at
						// case 5 it finds C022_3 and returns it with state 8. Call three skips
						// cases 8 to 32 and returns false, and Position is then 2.
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))continue;
						state = 5;
						// Content is a new seq160_join over the captured node, which reads its
						// fields from C022_2 under HI itself.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_2","http://www.galtarix.com/2014/edixml"),new seq160_join(closure.var1_current));
						pos++;
						return true;
					case 5:
						state = 8;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))continue;
						state = 8;
						// Each later case follows the same pattern, with the next composite name
						// and the next join class in turn.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_3","http://www.galtarix.com/2014/edixml"),new seq161_join(closure.var1_current));
						pos++;
						return true;
					case 8:
						state = 11;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))continue;
						state = 11;
						// C022_4 onward take their content from seq162_join to seq170_join, one
						// class per composite, each given the same captured node.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_4","http://www.galtarix.com/2014/edixml"),new seq162_join(closure.var1_current));
						pos++;
						return true;
					case 11:
						state = 14;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_5",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))continue;
						state = 14;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_5","http://www.galtarix.com/2014/edixml"),new seq163_join(closure.var1_current));
						pos++;
						return true;
					case 14:
						state = 17;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_6",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))continue;
						state = 17;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_6","http://www.galtarix.com/2014/edixml"),new seq164_join(closure.var1_current));
						pos++;
						return true;
					case 17:
						state = 20;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_7",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))continue;
						state = 20;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_7","http://www.galtarix.com/2014/edixml"),new seq165_join(closure.var1_current));
						pos++;
						return true;
					case 20:
						state = 23;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_8",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))continue;
						state = 23;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_8","http://www.galtarix.com/2014/edixml"),new seq166_join(closure.var1_current));
						pos++;
						return true;
					case 23:
						state = 26;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_9",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))continue;
						state = 26;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_9","http://www.galtarix.com/2014/edixml"),new seq167_join(closure.var1_current));
						pos++;
						return true;
					case 26:
						state = 29;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_10",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))continue;
						state = 29;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_10","http://www.galtarix.com/2014/edixml"),new seq168_join(closure.var1_current));
						pos++;
						return true;
					case 29:
						state = 32;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_11",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))continue;
						state = 32;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_11","http://www.galtarix.com/2014/edixml"),new seq169_join(closure.var1_current));
						pos++;
						return true;
					case 32:
						state = 0;
						// The last step sets state to 0 before the test. If C022_12 is absent,
						// continue finds state 0, the loop stops, and the method returns false in
						// the same call.
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))continue;
						state = 0;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_12","http://www.galtarix.com/2014/edixml"),new seq170_join(closure.var1_current));
						pos++;
						return true;
					}
					// Also reached on any call after the enumerator has finished.
					return false;
				}
				public void Dispose(){}

			}

		}
		/// <summary>
		/// Fills C022_1. It emits F1270 and F1271 without a check, then F1250 and F1251 only when
		/// the C022_1 under the first HI child of the captured node has them.
		/// </summary>
		private class seq159_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq159_join (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructors
				public Enumerator(seq159_join closure)
				{
					this.closure = closure;
				}

				#endregion
				public void Reset() { state = 0; pos = 0; }
				public object Current{get{return current;}}
				object current;
				public int Position
				{get{return pos;}}
				int pos;
				seq159_join closure;
				/// <summary>
				/// Steps are 1, 2, 3 and 6; 0 ends.
				/// </summary>
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:
						state = 2;
						// The value path is three levels deep: the first HI child, its first
						// C022_1 child, then that child's first F1270 child. The text of that node
						// becomes the content of a new F1270 element.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))))));
						pos++;
						return true;
					case 2:
						state = 3;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))))));
						pos++;
						return true;
					case 3:
						state = 6;
						// F1250 is optional. State goes to 6 first, so when F1250 is missing,
						// continue moves straight to the F1251 step in the same call. With neither
						// optional field present, the third call returns false and Position stays
						// at 2.
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))))continue;
						state = 6;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))))));
						pos++;
						return true;
					case 6:
						state = 0;
						// Final step, so state is 0 before the test; a missing F1251 ends the
						// sequence in this call.
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))))continue;
						state = 0;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))))));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose(){}

			}

		}
		/// <summary>
		/// Same field sequence as seq159_join, read instead from the C022_2 child of the first HI
		/// child. seq158_join only creates this sequence when that C022_2 exists.
		/// </summary>
		private class seq160_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq160_join (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructors
				public Enumerator(seq160_join closure)
				{
					this.closure = closure;
				}

				#endregion
				public void Reset() { state = 0; pos = 0; }
				public object Current{get{return current;}}
				object current;
				public int Position
				{get{return pos;}}
				int pos;
				seq160_join closure;
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:
						state = 2;
						// F1270 and F1271 are read and emitted without an existence check, so the
						// first two calls always yield elements.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))))));
						pos++;
						return true;
					case 2:
						state = 3;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))))));
						pos++;
						return true;
					case 3:
						state = 6;
						// Like the F1250 step in seq159_join: if the field is absent, the loop
						// moves on to F1251 without yielding.
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))))continue;
						state = 6;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))))));
						pos++;
						return true;
					case 6:
						state = 0;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))))continue;
						state = 0;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI",closure.var1_current)))))))));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose(){}

			}

		}
		private partial class seq161_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured source node. seq158_join passes the same node it was given and uses this
			/// sequence for the C022_3 content.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq161_join (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Returns a new enumerator on each call, so each walk starts from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructors
				/// <summary>
				/// Holds the owning sequence so each step can reach its captured node.
				/// </summary>
				public Enumerator(seq161_join closure)
				{
					this.closure = closure;
				}

				#endregion
				/// <summary>
				/// Puts the enumerator in state 0 with position 0; MoveNext treats state 0 as the
				/// end.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public object Current{get{return current;}}
				object current;
				public int Position
				{get{return pos;}}
				int pos;
				seq161_join closure;
				/// <summary>
				/// Starts at step 1; as in the other enumerators, 0 marks the end.
				/// </summary>
				int state = 1;

			}

		}
	}
	#endregion //XsltMapping
}
