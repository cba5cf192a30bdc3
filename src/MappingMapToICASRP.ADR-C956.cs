/*
 * Builds output elements lazily for a nested message structure. Each seqNNN_join class is an
 * enumerable whose Enumerator returns one new element per MoveNext call, always in the same
 * namespace, with either copied text or another join object as its content. seq399_join reads the
 * first node of its source and emits optional C817 and C090 groups (filled by seq400_join and
 * seq401_join), three optional text fields, one C819 per matching child through seq402_join, and
 * one C517 per child through seq403_join. seq404_join does the same for a given node plus a
 * separate sequence, passing C955 content to seq405_join and the children of each C956 to
 * seq406_join. Every enumerator tracks its progress in an integer state that starts at 1 and means
 * finished at 0.
 */
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;
using DalnezoXML = Dalnezo.Xml;

namespace Mapping {
public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq399_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Resumable state machine: each call continues from the saved state, emits at most
				/// one element into current and returns true, or returns false once the sequence is
				/// done. For example, a first source node holding only F3251 and two C819 children
				/// yields F3251, C819, C819, then false, leaving pos at 3.
				/// </summary>
				public bool MoveNext() {
					// State 0 means finished, so after the last case, or after Reset, the loop
					// body never runs and the method falls through to return false.
					while (state != 0) {
					switch (state) {
					case 1:
						// The next state is stored before the existence check, so both paths move
						// forward: a missing child continues straight into the following case, and
						// a returned element resumes there on the next call.
						state = 4;
						// Every check and value below works on the first node of the source
						// sequence only; any later nodes in that sequence are ignored here.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; continue; } 
						// The C817 content is not computed here: seq400_join receives the whole
						// source sequence and re-selects its first node when it is enumerated.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C817", "http://www.kofax.com/2014/edixml"), new seq400_join(closure.var1_filter_elements_nodename));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C090", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C090", "http://www.kofax.com/2014/edixml"), new seq401_join(closure.var1_filter_elements_nodename));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; continue; } 
						// The existence check and the copied value each filter again; if several
						// F3164 children exist, only the text of the first is copied, and the
						// others produce nothing.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 10:
						state = 13;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 13; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 13:
						state = 16;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 16; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 16:
					state = 17;
					// Repeating children are handled as a loop: the enumerator is opened once here
					// and kept in a field so that state 17 can resume it across calls.
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
					continue;
					case 17: 
					// State stays 17 while children remain, so each later call yields the next
					// C819 until the inner enumerator is exhausted.
					state = 17;
					if (!var2_filter_elements_nodename.MoveNext()) { state = 18; continue; }
					// Each C819 child node itself, not the source sequence, becomes the content
					// source for seq402_join.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq402_join((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
					pos++;
					return true;
				case 18:
					state = 20;
					// The finished C819 enumerator is released and nulled before the C517 loop
					// opens its own, so at most one inner enumerator is open at a time.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					// Same loop pattern as C819: all C517 children of the first source node, in
					// document order, each wrapped through seq403_join.
					var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
					continue;
					case 20: 
					state = 20;
					if (!var3_filter_elements_nodename.MoveNext()) { state = 21; continue; }
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq403_join((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
					pos++;
					return true;
				case 21:
					// State 0 is set before the final return false, so further calls return false
					// without touching the source again.
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					//end of xf_group-for-each
					return false;
					}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				/// <summary>
				/// Releases whichever loop enumerator is still open if enumeration stops early;
				/// once the sequence has ended normally, cases 18 and 21 have already set both
				/// fields to null.
				/// </summary>
				public void Dispose() {
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
				}
			}
		}
		
		
		/// <summary>
		/// Content of a C817 element: up to three text fields taken from the first C817 child of
		/// the first node of the stored sequence.
		/// </summary>
		private class seq400_join : System.Collections.IEnumerable
		{
			
			
			/// <summary>
			/// Sequence handed in by seq399_join; only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			
			
			
			/// <summary>
			/// Stores the sequence without reading it; all filtering happens during enumeration.
			/// </summary>
			public seq400_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates a fresh Enumerator starting at state 1, so the content can be
			/// enumerated more than once independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return (System.Collections.IEnumerator)new Enumerator(this);
			}
			
			/// <summary>
			/// Holds no open inner enumerators, which is why its Dispose has nothing to release.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced; valid only after MoveNext has returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements returned so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Back reference to the owning join object, giving access to the sequence it
				/// stores.
				/// </summary>
				private seq400_join closure;

				
				public Enumerator(seq400_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1, the first case of MoveNext; 0 means no more elements.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Sets state to 0, so MoveNext returns false until a new Enumerator is obtained
				/// from GetEnumerator; pos returns to 0.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}				
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Emits F3299, F3131 and F3475 in that order, each only if present, so the result
				/// holds zero to three elements; for example, a C817 with only F3475 yields one
				/// element.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
					switch (state) {
					case 1:
						state = 4;
						// The path is re-evaluated in full at every step: first source node, then
						// its first C817, then the named child.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3299", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 4; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3299", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3299", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 7; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 7:
						state = 0;
						// Last field: a missing F3475 ends the sequence immediately with false
						// instead of continuing to another case.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3475", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3475", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3475", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		
		
		/// <summary>
		/// Content of a C090 element: one F3477 followed by every F3286 child, all read from the
		/// first C090 under the first node of the stored sequence.
		/// </summary>
		private class seq401_join : System.Collections.IEnumerable
		{
			
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			
			
			
			public seq401_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return (System.Collections.IEnumerator)new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq401_join closure;
				
				/// <summary>
				/// Open enumerator over the F3286 children, kept between calls while state 3
				/// repeats.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				
				
				public Enumerator(seq401_join closure) {
					this.closure = closure;
				}
				
				private int state = 1;

				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}				
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// For example, a C090 holding F3477 and three F3286 children yields four elements,
				/// F3477 first, then the F3286 values in document order.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						// Unlike the optional fields elsewhere, F3477 has no existence check: it
						// is always emitted, with the text of the first F3477 found.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3477", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3477", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C090", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 2:
					state = 3;
					// Every F3286 child is copied, not just the first, so repeated values carry
					// over one-to-one.
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3286", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C090", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
					continue;
					case 3: 
					state = 3;
					// State stays 3 while F3286 children remain; when they run out, case 4 closes
					// the enumerator.
					if (!var2_filter_elements_nodename.MoveNext()) { state = 4; continue; }
					// The current child's text becomes the new element's content, with no further
					// filtering.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3286", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
					pos++;
					return true;
				case 4:
					state = 0;
					// Released and nulled here so that a later Dispose does not dispose it a
					// second time.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					//end of xf_group-for-each
					return false;
					}
					}
					return false;
				}
				/// <summary>
				/// Covers enumeration that stops inside the F3286 loop; after normal completion the
				/// field is already null.
				/// </summary>
				public void Dispose() {
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				}
			}
		}
		
		
		/// <summary>
		/// Content of one C819 element, built from a single C819 node instead of a sequence.
		/// </summary>
		private class seq402_join : System.Collections.IEnumerable
		{
			
			
			/// <summary>
			/// The C819 node supplied by the loop in seq399_join; its direct children are filtered
			/// by name.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			
			
			
			public seq402_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return (System.Collections.IEnumerator)new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq402_join closure;

				
				public Enumerator(seq402_join closure) {
					this.closure = closure;
				}
				
				private int state = 1;

				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}				
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Emits F3229, F1131, F3055 and F3228 in this fixed order, each only if present,
				/// with the first matching child's text; the result holds zero to four elements.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
					switch (state) {
					case 1:
						state = 4;
						// The node is read directly, with no First call, because the constructor
						// received a single node.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", closure.var1_current))) { state = 4; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", closure.var1_current)))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current))) { state = 7; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current))) { state = 10; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))));
						pos++;
						return true;
					case 10:
						state = 0;
						// Missing F3228 ends the sequence at once; when it is present, the next
						// call finds state 0 and returns false.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", closure.var1_current))) { state = 0; return false; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", closure.var1_current)))));
						pos++;
						return true;
					}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		
		
		/// <summary>
		/// Content of one C517 element; same layout as seq402_join, with F3225 and F3224 in place
		/// of F3229 and F3228.
		/// </summary>
		private class seq403_join : System.Collections.IEnumerable
		{
			
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			
			
			
			public seq403_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return (System.Collections.IEnumerator)new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq403_join closure;

				
				public Enumerator(seq403_join closure) {
					this.closure = closure;
				}
				
				private int state = 1;

				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}				
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Emits F3225, F1131, F3055 and F3224, each optional, in that order; for example,
				/// a C517 with F3224 and F1131 yields F1131 and then F3224, because output order
				/// follows the cases, not the input.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
					switch (state) {
					case 1:
						state = 4;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", closure.var1_current))) { state = 4; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", closure.var1_current)))));
						pos++;
						return true;
					case 4:
						state = 7;
						// F1131 and F3055 use the same names as in seq402_join but are read from
						// the C517 node given here.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current))) { state = 7; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current))) { state = 10; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))));
						pos++;
						return true;
					case 10:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", closure.var1_current))) { state = 0; return false; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", closure.var1_current)))));
						pos++;
						return true;
					}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		
		
		/// <summary>
		/// Builds a group from a node plus a separately supplied sequence: F9017, an optional C955,
		/// then one C956 per C956 child of the node.
		/// </summary>
		private class seq404_join : System.Collections.IEnumerable
		{
			
			
			/// <summary>
			/// Node whose F9017 and C956 children are read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			
			/// <summary>
			/// Source for the optional C955 element; only whether it is empty and its first node
			/// are used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			
			public seq404_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return (System.Collections.IEnumerator)new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq404_join closure;

				/// <summary>
				/// Open enumerator over the C956 children, kept between calls while state 6
				/// repeats.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				
				/// <summary>
				/// These four fields are overwritten for each C956 child; each new C956 element
				/// receives the values set just before it is created.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				
				
				public Enumerator(seq404_join closure) {
					this.closure = closure;
				}
				
				private int state = 1;

				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}				
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// For example, a node with F9017, an empty separate sequence and two C956 children
				/// yields F9017, C956, C956, then false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						// F9017 is emitted without an existence check, using the text of the first
						// F9017 child of the node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9017", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 5;
						// Tests the separate sequence itself, not a child of the node: C955
						// appears only if that sequence has at least one item.
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; } 
						// seq405_join receives the whole separate sequence and reads its first
						// node on enumeration.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new seq405_join(closure.var2_filter_elements_nodename));
						pos++;
						return true;
					case 5:
					state = 6;
					// Loop over all C956 children of the node, in document order.
					var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C956", closure.var1_current).GetEnumerator();
					continue;
					case 6: 
					state = 6;
					if (!var3_filter_elements_nodename.MoveNext()) { state = 7; continue; }
					// The four child sets of the current C956 are each wrapped in a new
					// SequenceCache and stored before the element is built.
					var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
					var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9018", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
					var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
					var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9019", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
					// Argument order differs from the order in which they are filled: seq406_join
					// receives F9019, F1131, F3055, F9018 as its first to fourth sequences.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new seq406_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
					pos++;
					return true;
				case 7:
					// Closes the C956 loop; setting state 0 first makes later calls return false.
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					//end of xf_group-for-each
					return false;
					}
					}
					return false;
				}
				/// <summary>
				/// Releases only the C956 enumerator; the four cached sequences are owned by the
				/// elements already returned.
				/// </summary>
				public void Dispose() {
				Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of a C955 element: up to four text fields from the first node of the supplied
		/// sequence.
		/// </summary>
		private class seq405_join : System.Collections.IEnumerable
		{
			
			
			/// <summary>
			/// The separate sequence from seq404_join; its first node is the parent of all fields
			/// read here.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			
			
			
			public seq405_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return (System.Collections.IEnumerator)new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq405_join closure;
				
				public Enumerator(seq405_join closure) {
					this.closure = closure;
				}
				
				private int state = 1;

				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}				
				public object Current {
					get {
						return current;
					}
				}
				public bool MoveNext() {
					while (state != 0) {
					switch (state) {
					case 1:
						state = 4;
						// Each field re-selects the first node of the sequence, then its first
						// child with the given name.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 10:
						state = 0;
						// F9020 is the final field; when it is missing the sequence ends at once
						// with false.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		
		
		private partial class seq406_join : System.Collections.IEnumerable
		{
			
			
			/// <summary>
			/// First constructor argument; seq404_join passes the F9019 children of one C956 here.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			
			/// <summary>
			/// Second argument; receives the F1131 children of the same C956.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			
			/// <summary>
			/// Third argument; receives the F3055 children.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			
			/// <summary>
			/// Fourth argument; receives the F9018 children.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the four sequences; an element built this way keeps them until its
			/// content is enumerated.
			/// </summary>
			public seq406_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns an independent Enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return (System.Collections.IEnumerator)new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq406_join closure;
				
				public Enumerator(seq406_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1; 0 means finished, as in the other enumerators.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Sets state to 0 rather than 1 and sets pos back to 0.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}				
				public object Current {
					get {
						return current;
					}
				}
			}
		}

	}
}
