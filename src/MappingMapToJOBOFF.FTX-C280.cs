/*
 * Builds output elements in one fixed namespace lazily from a source node held by each sequence
 * object, yielding one child element per MoveNext call. Each seqN class stores the node passed to
 * its constructor, and GetEnumerator hands that object to a fresh Enumerator as its closure, so
 * separate enumerations of one sequence keep separate positions. The enumerators are state
 * machines: each case stores the next state first, skips ahead when an optional source child is
 * missing, and otherwise yields an element whose text is copied from the first matching source
 * child. Container elements such as C107, C108, C516, RNG, C280 and FTX get another sequence
 * object as content, built on the same source node, so the output tree follows the source paths.
 * The order of the cases fixes the order of the output children.
 */
using System.Collections.Generic;
using Dalnezo.Types;
using System.Linq;
using System.Collections;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapToJOBOFF : Dalnezo.TraceProvider
	{
		private partial class seq136_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to six children read under the first FTX of the source node, in the
				/// order F4451, F4453, C107, C108, F3453, F4447. F4451 is yielded with no existence
				/// check, and the rest only when present. For example, with an FTX holding only
				/// F4451 and C107: the first call yields F4451 and leaves state 2; the second sets
				/// state 5 after finding no F4453, falls to case 5 and yields C107; the third skips
				/// C108, F3453 and F4447 in turn, reaches state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto to another case, so the loop
					// body runs at most once per call; a state of 0 makes the call return false at
					// once.
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							// The next state is stored before the element is built, so the
							// following call resumes at the F4453 check in case 2.
							state = 2;
							// FilterElements then First takes only the first FTX and its first
							// F4451; NodeToString gives its text and Box wraps that string as the
							// content of the new element. Unlike the later cases, no Exists check
							// guards this step.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))));
							// pos counts yielded elements, so Position is the 1-based index of
							// Current.
							pos++;
							return true;
						case 2:
							state = 5;
							// When F4453 is absent the jump lands in case 5, which overwrites
							// state with 8 before its own check, so an absent child leaves nothing
							// in the output.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))
								goto case 5;
							// The FTX and F4453 paths are walked again here after the Exists
							// check; each step re-queries the source instead of reusing a node
							// found earlier.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))
								goto case 8;
							// C107 gets a seq137_join over the same top-level source node as its
							// content, and that sequence navigates again through FTX and C107 to
							// find its children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToJOBOFF.seq137_join(closure.var1_current));
							pos++;
							return true;
						case 8:
							state = 11;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))
								goto case 11;
							// C108 content comes from seq138_map, which yields one F4440 for every
							// matching source child instead of only the first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToJOBOFF.seq138_map(closure.var1_current));
							pos++;
							return true;
						case 11:
							state = 14;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))
								goto case 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))));
							pos++;
							return true;
						case 14:
							// Last case: state 0 is set before the check, so whether or not F4447
							// is yielded, the next call returns false.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Sequence of the children of an output C107 element, read from the first C107 under the
		/// first FTX of the stored node.
		/// </summary>
		private class seq137_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node given to the constructor; the enumerator reads it through its closure
			/// reference on every step and never changes it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToJOBOFF.seq137_join.Enumerator(this);
			}
			// constructors of seq137_join class
			public seq137_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				// Only the reference is kept; the source is navigated lazily during MoveNext, not
				// here.
				this.var1_current = var1_current;
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded element; null until the first successful MoveNext, and it keeps the
				/// last element after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning sequence, through which the enumerator reaches var1_current.
				/// </summary>
				private Mapping.MappingMapToJOBOFF.seq137_join closure;
				
				/// <summary>
				/// 1 means not started and 0 means finished; other values name the next case to
				/// run.
				/// </summary>
				int state = 1;
				// Resets the enumerator to its initial position, which is before the first element in the collection.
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
				/// Yields F4441 always, then F1131 and F3055 if present, each read under FTX then
				/// C107 of the source node. With only F4441 and F3055 present, the first call
				/// yields F4441, the second moves state from 2 to 5, skips F1131 and yields F3055,
				/// and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// The three-level path FTX, C107, F4441 takes the first match at each
							// level.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))))
								goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))))));
							pos++;
							return true;
						case 5:
							// Setting state to 0 before the test ends the sequence after this case
							// whichever branch is taken.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				// constructors of seq137_join.Enumerator class
				public Enumerator(Mapping.MappingMapToJOBOFF.seq137_join closure)
				{
					this.closure = closure;
				}
			}
		}
		
		/// <summary>
		/// Sequence of the children of an output C108 element: one F4440 element for each F4440
		/// child found under the first C108 of the first FTX.
		/// </summary>
		private class seq138_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToJOBOFF.seq138_map.Enumerator(this);
			}
			// constructors of seq138_map class
			public seq138_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToJOBOFF.seq138_map closure;
				/// <summary>
				/// Enumerator over the matching F4440 source children; opened on the first
				/// MoveNext, then released and cleared when the children run out or on Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				int state = 1;
				// Resets the enumerator to its initial position, which is before the first element in the collection.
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
				/// Case 1 opens the child enumerator and jumps to case 2, which yields one element
				/// per child and stays in state 2 for the next call; once the children are
				/// exhausted, case 3 disposes the enumerator and ends. With three F4440 children,
				/// calls one to three yield three elements with pos 1, 2 and 3, and the fourth call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current))))).GetEnumerator();
							goto case 2;
						case 2:
							// Staying in state 2 makes the next call advance the same child
							// enumerator.
							state = 2;
							if(!var2_filter_elements_nodename.MoveNext())
								goto case 3;
							// Each output F4440 takes the text of the current source child, so
							// repeated children all appear, in the order FilterElements returns
							// them.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// Releasing here as well as in Dispose covers callers that enumerate
							// to the end without disposing; the null assignment means a later
							// Dispose passes null rather than this enumerator again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Runs when enumeration stops early; passes the child enumerator to
					// MFEnumerator.Dispose, which is null if it was never opened or was already
					// released.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				// constructors of seq138_map.Enumerator class
				public Enumerator(Mapping.MappingMapToJOBOFF.seq138_map closure)
				{
					this.closure = closure;
				}
			}
		}
		
		/// <summary>
		/// Sequence of up to three children built from the stored node: MOA always, then RNG and
		/// FTX only when the source node has them directly.
		/// </summary>
		private class seq139_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToJOBOFF.seq139_join.Enumerator(this);
			}
			// constructors of seq139_join class
			public seq139_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToJOBOFF.seq139_join closure;
				
				int state = 1;
				// Resets the enumerator to its initial position, which is before the first element in the collection.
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
				/// MOA is yielded first with no check, and RNG and FTX follow only if present
				/// directly under the source node. If neither is present, the second call jumps
				/// from case 2 to case 5, finds no FTX and returns false, giving a sequence of one
				/// element.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// MOA is built with a single C516 element boxed as its content, and
							// C516's own children come from seq140_join over the same source node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToJOBOFF.seq140_join(closure.var1_current))));
							pos++;
							return true;
						case 2:
							state = 5;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("RNG", closure.var1_current)))
								goto case 5;
							// The RNG content comes from seq141_join, built on the same source
							// node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RNG", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToJOBOFF.seq141_join(closure.var1_current));
							pos++;
							return true;
						case 5:
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))
								return false;
							// The FTX content comes from seq143_join, which follows the same child
							// list as seq136_join but uses seq144_join and seq145_map for the
							// nested parts.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToJOBOFF.seq143_join(closure.var1_current));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				// constructors of seq139_join.Enumerator class
				public Enumerator(Mapping.MappingMapToJOBOFF.seq139_join closure)
				{
					this.closure = closure;
				}
			}
		}
		
		/// <summary>
		/// Children of the output C516: F5025 always, then F5004, F6345, F6343 and F4405 when
		/// present, read from the first C516 under the first MOA of the stored node.
		/// </summary>
		private class seq140_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToJOBOFF.seq140_join.Enumerator(this);
			}
			// constructors of seq140_join class
			public seq140_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToJOBOFF.seq140_join closure;
				
				int state = 1;
				// Resets the enumerator to its initial position, which is before the first element in the collection.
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
				/// With only F5025 and F6343 present, the first call yields F5025; the second
				/// passes state 2 to 5 to 8, skipping F5004 and F6345, and yields F6343, leaving
				/// state 11; the third sets state 0, finds no F4405 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", closure.var1_current)))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", closure.var1_current)))))))
								goto case 5;
							// F5004 alone among these children is parsed with ParseDecimal and
							// written back with DecimalToString, so its output text is the decimal
							// form produced by that call rather than the raw source text; the
							// other fields copy the text as read.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", closure.var1_current)))))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", closure.var1_current)))))))
								goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", closure.var1_current)))))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6343", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", closure.var1_current)))))))
								goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6343", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", closure.var1_current)))))))));
							pos++;
							return true;
						case 11:
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", closure.var1_current)))))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", closure.var1_current)))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				// constructors of seq140_join.Enumerator class
				public Enumerator(Mapping.MappingMapToJOBOFF.seq140_join closure)
				{
					this.closure = closure;
				}
			}
		}
		
		/// <summary>
		/// Children of the output RNG: F6167 always, then C280 when the first RNG of the stored
		/// node has one.
		/// </summary>
		private class seq141_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToJOBOFF.seq141_join.Enumerator(this);
			}
			// constructors of seq141_join class
			public seq141_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToJOBOFF.seq141_join closure;
				
				int state = 1;
				// Resets the enumerator to its initial position, which is before the first element in the collection.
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
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// F6167 comes from the first RNG directly under the stored node, not
							// from under FTX or MOA.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6167", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6167", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", closure.var1_current)))))));
							pos++;
							return true;
						case 2:
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", closure.var1_current)))))
								return false;
							// C280 content comes from seq142_join, built on the stored top-level
							// node rather than on the RNG node itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C280", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToJOBOFF.seq142_join(closure.var1_current));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				// constructors of seq141_join.Enumerator class
				public Enumerator(Mapping.MappingMapToJOBOFF.seq141_join closure)
				{
					this.closure = closure;
				}
			}
		}
		
		/// <summary>
		/// Children of the output C280: F6411 always, then F6162 and F6152 when present under the
		/// first RNG and its first C280.
		/// </summary>
		private class seq142_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToJOBOFF.seq142_join.Enumerator(this);
			}
			// constructors of seq142_join class
			public seq142_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToJOBOFF.seq142_join closure;
				
				int state = 1;
				// Resets the enumerator to its initial position, which is before the first element in the collection.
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
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// As with the other leaf fields, the first match is taken at each of
							// the RNG, C280 and F6411 levels.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", closure.var1_current)))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", closure.var1_current)))))))
								goto case 5;
							// Both F6162 and F6152 go through ParseDecimal and DecimalToString,
							// while F6411 is copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", closure.var1_current)))))))))));
							pos++;
							return true;
						case 5:
							// State 0 is set first, so this is the last element the sequence can
							// yield.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", closure.var1_current)))))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", closure.var1_current)))))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				// constructors of seq142_join.Enumerator class
				public Enumerator(Mapping.MappingMapToJOBOFF.seq142_join closure)
				{
					this.closure = closure;
				}
			}
		}
		
		/// <summary>
		/// Child list of the FTX element nested in seq139_join's output; it reads the same paths as
		/// seq136_join in the same order and differs only in the sequences used for C107 and C108
		/// content.
		/// </summary>
		private class seq143_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToJOBOFF.seq143_join.Enumerator(this);
			}
			// constructors of seq143_join class
			public seq143_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToJOBOFF.seq143_join closure;
				
				int state = 1;
				// Resets the enumerator to its initial position, which is before the first element in the collection.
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
				/// Same order and skip rules as seq136_join: F4451 unconditionally, then F4453,
				/// C107, C108, F3453 and F4447 each only if present under the first FTX. An FTX
				/// with only F4451 and F4447 yields two elements: the second call runs cases 2, 5,
				/// 8 and 11 without yielding before case 14 produces F4447.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))
								goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))
								goto case 8;
							// seq144_join supplies the C107 children here, in place of
							// seq137_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToJOBOFF.seq144_join(closure.var1_current));
							pos++;
							return true;
						case 8:
							state = 11;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))
								goto case 11;
							// seq145_map supplies the C108 children here, in place of seq138_map.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToJOBOFF.seq145_map(closure.var1_current));
							pos++;
							return true;
						case 11:
							state = 14;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))
								goto case 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))));
							pos++;
							return true;
						case 14:
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current)))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				// constructors of seq143_join.Enumerator class
				public Enumerator(Mapping.MappingMapToJOBOFF.seq143_join closure)
				{
					this.closure = closure;
				}
			}
		}
		
		private partial class seq144_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stored source node; seq143_join constructs seq144_join with its own var1_current.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
		}
	}
}
