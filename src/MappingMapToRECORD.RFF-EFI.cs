/*
 * Builds output XML elements lazily. Each nested seqNNN class holds its input, either a node
 * sequence or a single node, and hands out an Enumerator whose MoveNext is a switch-driven state
 * machine that yields one newly created element per call. A case whose source element is absent
 * jumps straight to the next case, so optional fields drop out, while some cases emit with no
 * existence check. Composite children get another seqNNN instance, built on the same input, as
 * their content: seq211_join uses seq212 through seq215, and seq216_map uses seq217_seq_. Value
 * elements copy the text of a matching source child into the same target namespace under the same
 * local name.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.XPath;
	using System.Web;
	using System.CodeDom.Compiler;
	
	using Dalnezo;
	
	using Dalnezo.Mapforce;
	
	#region Mapping 
	
	public partial class MappingMapToRECORD : Dalnezo.TraceProvider
	{
		private partial class seq210_join : System.Collections.IEnumerable
		{
			#region System.Collections.IEnumerable Members
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate enumerations do
			/// not share progress and each one re-reads the closure's fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
	
			/// <summary>
			/// Yields at most five elements in fixed order: F1153 unconditionally, then F1154,
			/// F1156, F1056 and F1060, each only when its closure sequence has an item.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element made by the last MoveNext that returned true; it is not
				/// cleared when MoveNext returns false, so it keeps the last element.
				/// </summary>
				private object current;
				/// <summary>
				/// Incremented just before each true return, so Position equals the number of
				/// elements handed out; after the first yield it is 1.
				/// </summary>
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Owning sequence object; every case reads its source nodes through this
				/// reference.
				/// </summary>
				private seq210_join closure;
	
				#region IEnumerator Members
				public Enumerator(seq210_join closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// Reset moves to state 0, not 1. With state 0 the switch matches no case and the
				/// loop exits, so each later MoveNext returns false; calling GetEnumerator again
				/// gives an enumerator that starts over.
				/// </summary>
				public void Reset() { state = 0; pos = 0;}
	
				public object Current { get { return current; } }
				#endregion
	
				/// <summary>
				/// Label of the next case to run; 1 at start, 0 when finished. The labels 1, 2, 5,
				/// 8, 11 are just case names, and each case stores its successor before it can
				/// yield.
				/// </summary>
				private int state = 1;
				#region IEnumerator.MoveNext
				/// <summary>
				/// Because each case stores the next label first, a yield resumes at the following
				/// field, and a skipped field reaches the next case through goto within the same
				/// call. Example: if only the F1153 and F1060 sources exist, call one yields F1153,
				/// call two runs cases 2, 5, 8 and 11 and yields F1060, and call three returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
								state = 2; // normal flow
								// No Exists check: the first F1153 child of closure.var1_first is
								// turned into text and wrapped in a new F1153 element, so this
								// item is always produced.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5; // normal flow
								// When the prepared sequence is empty, goto case 5 moves on to the
								// next field in this same call instead of returning.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5; //continue looping
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8; // normal flow
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8; //continue looping
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11; // normal flow
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11; //continue looping
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 0; // normal flow
								// The state is already 0 here, so a missing F1060 ends the
								// sequence, and after a yielded F1060 the next call also returns
								// false.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						} // switch
					} while(state!=0); // loop back for sequence, break for single item
					// Reached only when a call starts with state 0, after the last field or after
					// Reset.
					return false;
				} // MoveNext
				#endregion
	
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			} // Enumerator
		}
	
		/// <summary>
		/// Builds the children of one composite from the first node of the given sequence: F7495,
		/// optional C206 and C082 composites, optional F4405 and F1222, one C778 per matching
		/// source child, then an optional C240.
		/// </summary>
		private class seq211_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used, and each case calls First again
			/// instead of caching the node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Captures the sequence as given, so nothing is evaluated until an Enumerator runs.
			/// </summary>
			public seq211_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#region System.Collections.IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				private seq211_join closure;
				/// <summary>
				/// Enumerator over the C778 children. It is opened in case 14, advanced in case 15,
				/// and disposed and nulled in case 16 or in Dispose; at other times it is null.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
	
				#region IEnumerator Members
				public Enumerator(seq211_join closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// Same as the other enumerators: state 0 makes later MoveNext calls return false.
				/// </summary>
				public void Reset() { state = 0; pos = 0;}
	
				public object Current { get { return current; } }
				#endregion
	
				private int state = 1;
				#region IEnumerator.MoveNext
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
								state = 2; // normal flow
								// F7495 has no Exists check and is always the first item.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7495", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7495", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5; // normal flow
								// The check and the builder both navigate from First of the input.
								// The C206 element's content is a seq212_join over the same input,
								// which looks up C206 again on its own.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 5; //continue looping
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", @"http://www.galtarix.com/2014/edixml"),
									new global::Mapping.MappingMapToRECORD.seq212_join(
									closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8; // normal flow
								// C082 works the same way as C206, and seq213_join does the inner
								// lookup.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 8; //continue looping
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", @"http://www.galtarix.com/2014/edixml"),
									new global::Mapping.MappingMapToRECORD.seq213_join(
									closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11; // normal flow
								// When F4405 is missing, case 11 runs at once in this call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 11; //continue looping
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14; // normal flow
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 14; //continue looping
								// The F1222 text is parsed with ParseDecimal and rendered again
								// with DecimalToString, so the output has that function's decimal
								// formatting, not the source characters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15; // normal flow
								// The C778 enumerator is opened once, and control goes straight to
								// case 15 so the first C778 is tried in the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C778", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 15; // loop for sequence
							case 15:
								// The state stays 15, so later calls resume here and take the next
								// C778. Example: with two source C778 nodes, calls five and six
								// (if all earlier fields exist) yield them, and the next call
								// finds no more and runs case 16 in that same call.
								state = 15;
								if (!var2_filter_elements_nodename.MoveNext())
								goto case 16; //end of sequence
								// Each output C778 gets a seq214_join bound to that one source
								// C778 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C778", @"http://www.galtarix.com/2014/edixml"),
									new global::Mapping.MappingMapToRECORD.seq214_join(
									(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 16:
								state = 0; // normal flow
								// The child enumerator is released before C240 is checked, so it
								// is closed whether or not C240 follows.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; //Close on exit
								// The state is already 0, so a missing C240 ends the sequence
								// here.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", @"http://www.galtarix.com/2014/edixml"),
									new global::Mapping.MappingMapToRECORD.seq215_join(
									closure.var1_filter_elements_nodename));
								pos++;
								return true;
						} // switch
					} while(state!=0); // loop back for sequence, break for single item
					return false;
				} // MoveNext
				#endregion
	
				#region IDisposable Members
				public void Dispose()
				{
					// Releases the C778 enumerator if the caller stops during case 15; after a
					// normal finish the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				#endregion
			} // Enumerator
		}
	
		/// <summary>
		/// Content of C206: F7402 unconditionally, then F7405 and F4405 only when present, all read
		/// from the first C206 under the first input node.
		/// </summary>
		private class seq212_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Receives the same sequence seq211_join was given, not the C206 node, so every case
			/// navigates down to C206 itself.
			/// </summary>
			public seq212_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#region System.Collections.IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				private seq212_join closure;
	
				#region IEnumerator Members
				public Enumerator(seq212_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset() { state = 0; pos = 0;}
	
				public object Current { get { return current; } }
				#endregion
	
				private int state = 1;
				#region IEnumerator.MoveNext
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
								state = 2; // normal flow
								// The path first input node, first C206, first F7402 is rebuilt on
								// each call; nothing is cached between calls.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5; // normal flow
								// The check and the value use the same navigation, so a present
								// F7405 is copied from the node the check found.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 5; //continue looping
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								// The state is set to 0 before the check, so a missing F4405 ends
								// the sequence with false in this call.
								state = 0; // normal flow
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						} // switch
					} while(state!=0); // loop back for sequence, break for single item
					return false;
				} // MoveNext
				#endregion
	
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			} // Enumerator
		}
	
		/// <summary>
		/// Content of C082: F3039 unconditionally, then F1131 and F3055 only when present, read
		/// from the first C082 under the first input node.
		/// </summary>
		private class seq213_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Like seq212_join, it holds the outer input sequence and reaches C082 through First
			/// on each call.
			/// </summary>
			public seq213_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#region System.Collections.IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				private seq213_join closure;
	
				#region IEnumerator Members
				public Enumerator(seq213_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset() { state = 0; pos = 0;}
	
				public object Current { get { return current; } }
				#endregion
	
				private int state = 1;
				#region IEnumerator.MoveNext
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
								state = 2; // normal flow
								// Emitted with no Exists check, so F3039 is always the first item.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5; // normal flow
								// If F1131 is missing, case 5 runs in this same call, so the
								// second item may be F3055.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 5; //continue looping
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 0; // normal flow
								// Final field: with the state already 0, a missing F3055 returns
								// false right away.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						} // switch
					} while(state!=0); // loop back for sequence, break for single item
					return false;
				} // MoveNext
				#endregion
	
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			} // Enumerator
		}
	
		/// <summary>
		/// Content of one C778. It is bound to a single node rather than a sequence and yields
		/// optional F7164, then optional F1050: zero, one or two items.
		/// </summary>
		private class seq214_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The node is the C778 that seq211_join's enumerator was on when this object was
			/// created.
			/// </summary>
			public seq214_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			#region System.Collections.IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				private seq214_join closure;
	
				#region IEnumerator Members
				public Enumerator(seq214_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset() { state = 0; pos = 0;}
	
				public object Current { get { return current; } }
				#endregion
	
				private int state = 1;
				#region IEnumerator.MoveNext
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
								// No field here is mandatory. Case 1 already checks existence, so
								// when both children are absent the first call returns false.
								state = 4; // normal flow
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7164", closure.var1_current)))
								goto case 4; //continue looping
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7164", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7164", closure.var1_current)))));
								pos++;
								return true;
							case 4:
								state = 0; // normal flow
								// The state is set to 0 before the check, so this case both ends
								// the sequence and produces the last item.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1050", closure.var1_current)))
								return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", closure.var1_current)))));
								pos++;
								return true;
						} // switch
					} while(state!=0); // loop back for sequence, break for single item
					return false;
				} // MoveNext
				#endregion
	
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			} // Enumerator
		}
	
		/// <summary>
		/// Content of C240: F7037 unconditionally, then optional F1131 and F3055, then one F7036
		/// per source F7036, all under the first C240 under the first input node.
		/// </summary>
		private class seq215_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The input is the outer sequence given to seq211_join; each case navigates to C240
			/// from its first node.
			/// </summary>
			public seq215_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#region System.Collections.IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				private seq215_join closure;
				/// <summary>
				/// Enumerator over the F7036 children, with the same lifecycle as in seq211_join:
				/// opened in case 8, advanced in case 9, closed in case 10 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
	
				#region IEnumerator Members
				public Enumerator(seq215_join closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// Reset to 0 ends enumeration rather than rewinding the F7036 enumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0;}
	
				public object Current { get { return current; } }
				#endregion
	
				private int state = 1;
				#region IEnumerator.MoveNext
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
								state = 2; // normal flow
								// F7037 is emitted with no existence check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5; // normal flow
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 5; //continue looping
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8; // normal flow
								// When F3055 is absent, case 8 opens the F7036 enumerator in this
								// same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 8; //continue looping
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 9; // normal flow
								// Opened with the same First-then-C240 navigation as the single
								// fields, then control goes straight to case 9.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								goto case 9; // loop for sequence
							case 9:
								// The state stays 9 so each later call takes the next F7036; zero
								// source F7036 nodes lead straight to case 10.
								state = 9;
								if (!var2_filter_elements_nodename.MoveNext())
								goto case 10; //end of sequence
								// Each F7036 copies the text of the node the enumerator is on, so
								// repeated values keep their source order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 10:
								state = 0; // normal flow
								// Nothing follows the repeating field: the enumerator is closed
								// and the sequence ends in the same call.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; //Close on exit
								return false;
						} // switch
					} while(state!=0); // loop back for sequence, break for single item
					return false;
				} // MoveNext
				#endregion
	
				#region IDisposable Members
				public void Dispose()
				{
					// Releases the F7036 enumerator when enumeration stops early; it is null after
					// a normal finish.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				#endregion
			} // Enumerator
		}
	
		/// <summary>
		/// Turns each C076 child of the first input node into an output C076 whose content is a
		/// seq217_seq_ over that child; it yields nothing else.
		/// </summary>
		private class seq216_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Only the first node of this sequence is used; C076 elements under any later nodes
			/// are not visited.
			/// </summary>
			public seq216_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#region System.Collections.IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				private seq216_map closure;
				/// <summary>
				/// Enumerator over the C076 children, opened in case 1 and closed in case 3 or in
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
	
				#region IEnumerator Members
				public Enumerator(seq216_map closure)
				{
					this.closure = closure;
				}
	
				public void Reset() { state = 0; pos = 0;}
	
				public object Current { get { return current; } }
				#endregion
	
				private int state = 1;
				#region IEnumerator.MoveNext
				public bool MoveNext()
				{
					// This is a while loop, not do-while: with state 0 the body is skipped and the
					// method returns false directly.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2; // normal flow
								// The enumerator is opened on the first call only; case 1 is never
								// entered again.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2; // loop for sequence
							case 2:
								state = 2;
								// With no C076 children, the first call goes to case 3, closes the
								// enumerator and returns false, so the sequence is empty.
								if (!var2_filter_elements_nodename.MoveNext())
								goto case 3; //end of sequence
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", @"http://www.galtarix.com/2014/edixml"),
									new global::Mapping.MappingMapToRECORD.seq217_seq_(
									(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 3:
								state = 0; // normal flow
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; //Close on exit
								return false;
						} // switch
					}
					return false;
				} // MoveNext
				#endregion
	
				#region IDisposable Members
				public void Dispose()
				{
					// Closes the C076 enumerator if the caller stops before case 3 runs.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				#endregion
			} // Enumerator
		}
	
		/// <summary>
		/// Content of one C076: F3148 then F3155, both with no existence check, so each enumeration
		/// yields exactly two items.
		/// </summary>
		private class seq217_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq217_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				// The node is the C076 that seq216_map's enumerator was on when this object was
				// created.
				this.var1_current = var1_current;
			}
			#region System.Collections.IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				private seq217_seq_ closure;
	
				#region IEnumerator Members
				public Enumerator(seq217_seq_ closure)
				{
					this.closure = closure;
				}
	
				public void Reset() { state = 0; pos = 0;}
	
				public object Current { get { return current; } }
				#endregion
	
				private int state = 1;
				#region IEnumerator.MoveNext
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
								state = 2; // normal flow
								// The first F3148 child of the bound node gives the text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0; // normal flow
								// The state is set to 0 before this second yield, so the third
								// call returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))));
								pos++;
								return true;
						} // switch
					} while(state!=0); // loop back for sequence, break for single item
					return false;
				} // MoveNext
				#endregion
	
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			} // Enumerator
	
		}
	
		private partial class seq218_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the input sequence for the Enumerator, which reaches it through its closure
			/// field.
			/// </summary>
			public seq218_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#region System.Collections.IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
	
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last successful step, as in the other enumerators.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements handed out, exposed through Position.
				/// </summary>
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				private seq218_join closure;
	
				#region IEnumerator Members
				public Enumerator(seq218_join closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// As elsewhere, setting state to 0 leaves the enumerator finished rather than
				/// rewound.
				/// </summary>
				public void Reset() { state = 0; pos = 0;}
	
				public object Current { get { return current; } }
				#endregion
	
				/// <summary>
				/// Starts at 1 like the other enumerators; 0 marks the finished state that Reset
				/// also sets.
				/// </summary>
				private int state = 1;
			} // Enumerator
		}
	} // class MappingMapToRECORD
	#endregion // Mapping
	
} // namespace Mapping
