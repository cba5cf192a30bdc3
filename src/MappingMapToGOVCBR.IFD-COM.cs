/*
 * Lazily builds nested output XML elements in one fixed namespace by copying text from child
 * elements of source nodes, one element per MoveNext call. Each nested class wraps the node or
 * node sequences it was given (its closure) and hands out enumerators that are resumable state
 * machines: an integer state picks the next step, and a step yields an element, skips it, or loops
 * over matching source children. Element content is itself a lazily walked enumerable of the same
 * kind, so seq1971 nests seq1972, seq1973 and seq1974, seq1976 nests seq1977, which nests seq1978,
 * and seq1979_map nests seq1980_seq_. Child elements therefore always come out in the order the
 * states are written, and nothing below an element is read until its content is walked.
 */
using System.Collections;
using Dalnezo.Types;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{	
	
		private partial class seq1971_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks the children of the first node in closure.var1_filter_elements_nodename
				/// and yields F4153, C009, C010, one C011 per match, then F4405. The if blocks are
				/// sequential rather than else-if, so after one step moves state on, the next block
				/// runs in the same call. Example: if F4153 is absent but C009 exists, the first
				/// call goes 1 to 4, finds no F4153, enters the state 4 block, moves to 7 and
				/// returns the C009 element with pos 1.
				/// </summary>
				public bool MoveNext()
					{
						// The next state is stored before the existence test, so a missing F4153
						// never returns here; control drops to the state 4 block. Only the first
						// F4153 child's text is copied, and any further duplicates are ignored.
						if (state == 1) { state = 4; { if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4153", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  pos++;
						// pos counts the elements handed out so far and is what Position reports;
						// it is bumped only on a true return.
						return true; }
				 }  }
					// The C009 element's content is a new seq1972_join over the same source
					// sequence, and it is read only when that content is walked. Because it is
					// built only after C009 is found, seq1972's repeated
					// First(FilterElements("C009", ...)) lookups have a node to read.
					if (state == 4) { state = 7; { if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C009", "http://www.galtarix.com/2014/edixml"), new seq1972_join(closure.var1_filter_elements_nodename));  pos++;
						return true; }
				 }  }
					// Same pattern as C009: the C010 content is a lazy seq1973_join over the same
					// sequence, built only when a C010 child exists.
					if (state == 7) { state = 10; { if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C010", "http://www.galtarix.com/2014/edixml"), new seq1973_join(closure.var1_filter_elements_nodename));  pos++;
						return true; }
				 }  }
					// State 10 opens one enumerator over the C011 children of the first node and
					// falls straight into state 11 in the same call. Later calls resume at state
					// 11 and advance that same enumerator, so it has to live in a field rather
					// than a local.
					if (state == 10) { state = 11; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C011", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); } if (state == 11) {if (var2_filter_elements_nodename.MoveNext())
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C011", "http://www.galtarix.com/2014/edixml"), new seq1974_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));  pos++;
						// Each source C011 node becomes one output C011 whose content is
						// seq1974_join over that node alone. For example, two C011 source children
						// give two C011 outputs, with pos rising by one for each.
						return true; }
						// When the C011 children run out, the state moves to 12 without returning,
						// so the same call goes on to dispose the enumerator and test F4405.
						state = 12;
					}
					// State is set to 0 before anything else, so after this last step no block
					// matches and later calls end at the final return false. The C011 enumerator
					// is released here on the normal path and the field is cleared.
					if (state == 12) { state = 0;  Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					{ if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  pos++;
						return true; }
				 }  return false; }
						// Reached only when a call starts in a state no block handles, such as 0
						// after the last step, which keeps the sequence ended.
						return false;
				}
				
				/// <summary>
				/// Handles a consumer that stops partway through the C011 loop while
				/// var2_filter_elements_nodename is still open. On the normal path state 12 has
				/// already cleared the field.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
	var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of a C009 element: up to four elements (F4149, F1131, F3055, F4148), in that
		/// order, copied from the first C009 child of the first node of the given sequence.
		/// </summary>
		private class seq1972_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first node is used. It is looked up again on every step and never cached,
			/// so each step re-runs the First and FilterElements chain.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1972_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call makes a new enumerator starting at state 1, so the same content can be
			/// walked more than once, each walk independent of the others.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1972_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq1972_join closure;
				/// <summary>
				/// 1 is the starting step, 4, 7 and 10 are the later steps, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq1972_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each step tests one optional child and falls through when it is missing.
				/// Example: if only F3055 exists, the first call goes 1→4→7→10 and yields F3055.
				/// The second call sets 0, finds no F4148 and returns false, leaving pos at 1.
				/// </summary>
				public bool MoveNext()
					{
						// The text copied is that of the first F4149 under the first C009 under
						// the first node, so only the first of any repeated children counts.
						if (state == 1) { state = 4; { if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4149", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));  pos++;
						return true; }
				 }  }
					if (state == 4) { state = 7; { if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));  pos++;
						return true; }
				 }  }
					if (state == 7) { state = 10; { if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));  pos++;
						return true; }
				 }  }
					// The last step stores 0 before its test, so the sequence stays ended whether
					// or not F4148 is present.
					if (state == 10) {  state = 0;{ if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4148", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));  pos++;
						return true; }
				 }  return false; }
						return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator never opens an inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of a C010 element: up to four elements (F4473, F1131, F3055, F4472), in that
		/// order, copied from the first C010 child of the first node of the given sequence.
		/// </summary>
		private class seq1973_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first node is read, and it is read again on every step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1973_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1973_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq1973_join closure;
				private int state = 1;
				
				public Enumerator(seq1973_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Same fall-through state machine as seq1972_join. If none of the four children
				/// exist, the first call passes through every block and returns false with pos
				/// still 0.
				/// </summary>
				public bool MoveNext()
					{
						// The text comes from the first F4473 under the first C010 under the first
						// node; any other F4473 is ignored.
						if (state == 1) { state = 4; { if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4473", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));  pos++;
						return true; }
				 }  }
					if (state == 4) { state = 7; { if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));  pos++;
						return true; }
				 }  }
					if (state == 7) { state = 10; { if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));  pos++;
						return true; }
				 }  }
					// State 0 is stored first, so every later call returns false.
					if (state == 10) {  state = 0;{ if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4472", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));  pos++;
						return true; }
				 }  return false; }
						return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one C011 element. Unlike seq1972 and seq1973, it is handed a single node
		/// rather than a sequence, so each lookup filters that node's own children with no First
		/// step in between.
		/// </summary>
		private class seq1974_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The one source C011 node this content reads from, fixed for the life of the
			/// instance.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq1974_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1974_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq1974_join closure;
				private int state = 1;
				
				public Enumerator(seq1974_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Yields F4151, F1131, F3055 and F4150 in that order, each only if the node has
				/// such a child. Missing ones are passed over in the same call.
				/// </summary>
				public bool MoveNext()
					{
						// The value is the text of the node's first F4151 child; the Exists check
						// keeps this step from building an element when there is none.
						if (state == 1) { state = 4; { if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4151", closure.var1_current)))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4151", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4151", closure.var1_current)))));  pos++;
						return true; }
				 }  }
					if (state == 4) { state = 7; { if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))));  pos++;
						return true; }
				 }  }
					if (state == 7) { state = 10; { if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))));  pos++;
						return true; }
				 }  }
					// The final step stores 0 before testing F4150, which leaves the enumerator
					// finished.
					if (state == 10) {  state = 0;{ if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4150", closure.var1_current)))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4150", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4150", closure.var1_current)))));  pos++;
						return true; }
				 }  return false; }
						return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields F2005 first and without any check, then F2380 and F2379 if their sequences are
		/// non-empty, so a walk gives one to three elements.
		/// </summary>
		private class seq1975_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose first F2005 child supplies the text of the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Filtered by whoever builds this object. Only its first node is read, and only after
			/// an Exists test.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Used the same way as var2_filter_elements_nodename, but for F2379.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq1975_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1975_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq1975_join closure;
				private int state = 1;
				
				public Enumerator(seq1975_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
					{
						// There is no Exists guard here, so F2005 is produced on every walk.
						// Because this block always returns, state 1 never falls through to the
						// later blocks.
						if (state == 1) { state = 2; { current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first))))); pos++;
						return true; } }
					// The element's text is the first node of var2_filter_elements_nodename
					// itself, not one of its children, since the caller has already filtered it.
					if (state == 2) { state = 5; { if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));  pos++;
						return true; }
				 }  }
					// The last step stores 0 first. An empty var3 sequence ends the walk here with
					// false.
					if (state == 5) {  state = 0;{ if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));  pos++;
						return true; }
				 }  return false; }
						return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Always yields one CTA element, then one COM element for each COM child of var3_current.
		/// Example: with two COM children a walk yields three elements and pos ends at 3.
		/// </summary>
		private class seq1976_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The node whose COM children are copied. The two sequences are passed on unchanged
			/// into the CTA content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			
			public seq1976_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1976_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq1976_join closure;
				/// <summary>
				/// Stays open across MoveNext calls while COM children are being handed out, and is
				/// null before state 2 and after the loop ends.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq1976_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
					{
						// CTA is produced even when both sequences are empty. In that case its
						// seq1977_join content yields nothing, and the element has no children.
						if (state == 1) { state = 2; { current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.galtarix.com/2014/edixml"), new seq1977_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));  pos++;
						return true; }
				 }
					// Opens the COM enumerator and drops straight into state 3. If there are no
					// COM children, the same call moves on to state 4 and returns false after the
					// CTA.
					if (state == 2) { state = 3; var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator(); } if (state == 3) {if (var4_filter_elements_nodename.MoveNext())
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.galtarix.com/2014/edixml"), new seq1979_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));  pos++;
						return true; }
						state = 4;
					}
					// Stores 0, then releases and clears the COM enumerator, so the walk ends and
					// no enumerator is left open.
					if (state == 4) {  state = 0;  Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;  return false; }
						return false;
				}
				
				/// <summary>
				/// Handles a consumer that stops before the COM loop finishes. It releases the
				/// enumerator that state 4 would otherwise have closed.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
	var4_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of a CTA element: F3139 and then C056, each present only if its sequence is
		/// non-empty, giving zero to two elements.
		/// </summary>
		private class seq1977_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq1977_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1977_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq1977_join closure;
				private int state = 1;
				
				public Enumerator(seq1977_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
					{
						// F3139's text is the first node of var1_filter_elements_nodename itself.
						// If that sequence is empty, the call falls through to the C056 test.
						if (state == 1) { state = 4; { if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));  pos++;
						return true; }
				 }  }
					// C056's content is seq1978_join over the same var2 sequence. The Exists guard
					// ensures that seq1978's First finds a node when it is walked.
					if (state == 4) {  state = 0;{ if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.galtarix.com/2014/edixml"), new seq1978_join(closure.var2_filter_elements_nodename));  pos++;
						return true; }
				 }  return false; }
						return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of a C056 element: F3413 and then F3412, copied from the children of the first
		/// node of the given sequence, each optional.
		/// </summary>
		private class seq1978_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1978_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1978_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq1978_join closure;
				private int state = 1;
				
				public Enumerator(seq1978_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
					{
						// The value is the text of the first F3413 child of the first node. A
						// missing child lets control fall through to the F3412 step in the same
						// call.
						if (state == 1) { state = 4; { if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  pos++;
						return true; }
				 }  }
					// Last step: state 0 is stored before the test, so the walk ends whether or
					// not F3412 is present.
					if (state == 4) {  state = 0;{ if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  pos++;
						return true; }
				 }  return false; }
						return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one COM element: one C076 output for each C076 child of the given node, and
		/// nothing at all if the node has none.
		/// </summary>
		private class seq1979_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source COM node, fixed when the COM output is built in seq1976_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq1979_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1979_map.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq1979_map closure;
				/// <summary>
				/// The open C076 enumerator, kept across calls so that each call yields the next
				/// match.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq1979_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
					{
						// State 1 opens the enumerator and falls into state 2 in the same call.
						// Each match becomes a C076 element whose content is a seq1980_seq_ over
						// that single source node.
						if (state == 1) { state = 2; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator(); } if (state == 2) {if (var2_filter_elements_nodename.MoveNext())
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.galtarix.com/2014/edixml"), new seq1980_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));  pos++;
						return true; }
						// Running out of matches moves the state to 3 without returning, so this
						// same call does the cleanup and ends the walk.
						state = 3;
					}
					// State 0 is stored and the enumerator is released and cleared, so later calls
					// reach only the final return false.
					if (state == 3) {  state = 0;  Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;  return false; }
						return false;
				}
				
				/// <summary>
				/// Releases the C076 enumerator if the consumer stops before the loop has run out
				/// of matches.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
	var2_filter_elements_nodename = null;
				}
			}
		}
	}
	
}
