/*
 * Lazily builds sequences of new elements, all in one fixed XML namespace, each holding the string
 * value of a node taken from the input tree. Each nested class is an enumerable closure. Its
 * constructor stores input nodes or node sequences in fields, and GetEnumerator returns a fresh
 * Enumerator that reads them through its closure reference. That Enumerator's MoveNext is a
 * switch-driven state machine that yields one element per call. The join classes emit a fixed,
 * ordered list of named fields, some written unconditionally and some skipped when their source is
 * empty; the map classes emit one element per matching child. The constructors only store their
 * inputs, so the captured sequences are first read during enumeration, not at construction.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	#region Mapping Class
	
	public partial class MappingMapTo834 : Dalnezo.TraceProvider
	{
		partial class seq62_join : System.Collections.IEnumerable { partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Walks six output fields in a fixed order. F98_1 is written first, from the F98_1
			/// child of var1_current, with no existence check. Then each of var2 to var6 adds one
			/// element from its first item, but only if that sequence is non-empty. Each case sets
			/// state to its successor before emitting, so the next call resumes after it. A missing
			/// source jumps by goto case straight into the next case within the same call.
			/// </summary>
			public bool MoveNext() {
				// State 0 is terminal: once it is reached the loop body is skipped and the method
				// falls through to return false, so calling MoveNext again after the end stays
				// false.
				while (state != 0) { switch (state) { 
				case 1:
					state = 2;
					// The value is NodeToString of the first F98_1 child under var1_current, boxed
					// and wrapped in a new element with the same local name; no Exists guard comes
					// first, unlike the optional fields below.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_current)))));
					pos++;
					return true;
				case 2:
					state = 5;
					// Skipping example: if var2 and var3 are empty but var4 has a node, one call
					// runs case 2 (state 5), jumps to case 5 (state 8), jumps to case 8 (state 11)
					// and returns F67; the next call starts at case 11.
					if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
					pos++;
					return true;
				case 5:
					state = 8;
					if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
					pos++;
					return true;
				case 8:
					state = 11;
					if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
					pos++;
					return true;
				case 11:
					state = 14;
					if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
					pos++;
					return true;
				case 14:
					state = 0;
					// The last field ends the sequence either way: state is already 0, so an
					// absent F98_2 source returns false at once, and a present one is returned as
					// the final item.
					if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
					pos++;
					return true;
				}}
				// Reached when the enumerator had already finished before this call, so the while
				// condition fails at once.
				return false;
			}

			/// <summary>
			/// Nothing to release: this enumerator opens no inner enumerators and only reads the
			/// closure's sequences through Exists and First.
			/// </summary>
			void System.IDisposable.Dispose()
			{
			}
		}}
		
		/// <summary>
		/// Maps each F93 child of the first node in the captured sequence to a new F93 element
		/// holding that child's string value, giving one output item per matching child, in source
		/// order.
		/// </summary>
		private class seq63_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the sequence; nothing is read from it until an enumerator's MoveNext
			/// first runs.
			/// </summary>
			public seq63_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			/// <summary>
			/// Each call returns an independent enumerator with its own state, position and inner
			/// cursor; only the captured closure fields are shared.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			/// <summary>
			/// Implements the runtime's IMFEnumerator. It keeps its own cursor, position and
			/// current element, and reads its input only through closure.
			/// </summary>
			internal class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq63_map closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			/// <summary>
			/// Counts the items produced so far; it goes up just before each true return, so it
			/// reads 1 after the first element.
			/// </summary>
			public int Position { get { return pos; } }
			
			/// <summary>
			/// Holds the element most recently produced; before the first successful MoveNext the
			/// field still has its default value, null.
			/// </summary>
			public object Current { get { return current; } }
			
			public bool MoveNext() {
				while (state != 0) { switch (state) { 
				case 1:
					state = 2;
					// Opens the inner enumerator once, on the first call: it takes the first node
					// of the captured sequence and enumerates that node's F93 children. The goto
					// then tries to produce the first match in the same call.
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
					goto case 2;
				case 2:
					// State stays 2, so each later call resumes here and advances the inner
					// enumerator by one child.
					state = 2;
					if (!var2_filter_elements_nodename.MoveNext())
						goto case 3;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
					pos++;
					return true;
				// The inner sequence is used up: its enumerator is disposed and cleared before the
				// method ends, so after a normal finish the field holds no live enumerator.
				case 3:
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					return false;
				}}
				return false;
			}

			/// <summary>
			/// Covers a consumer that stops early: the inner enumerator opened in state 1 is
			/// disposed here even though case 3 was never reached.
			/// </summary>
			void System.IDisposable.Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
			}

			private object current;
			private int pos;
			internal seq63_map closure;
			/// <summary>
			/// Live enumerator over the F93 children. It is null before the first MoveNext and
			/// again after the sequence ends or the enumerator is disposed.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			/// <summary>
			/// Starts at 1, so the first MoveNext opens the inner enumerator; 2 means iterating and
			/// 0 means finished.
			/// </summary>
			private int state = 1;
		}
		
		/// <summary>
		/// Only the first item of this sequence is used, as the parent whose F93 children are
		/// mapped.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Follows the same mapping pattern as the F93 mapper, but reads the F166 children of a
		/// single captured node, so no First step is needed.
		/// </summary>
		private class seq64_map : System.Collections.IEnumerable
		{
			public seq64_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}


			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			internal class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq64_map closure)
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
			
			public bool MoveNext() {
				while (state != 0) { switch (state) { 
				case 1:
					state = 2;
					// Enumerates the F166 children directly under var1_current. Example: a node
					// with three F166 children yields three new F166 elements on three calls; the
					// fourth call disposes the enumerator and returns false.
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
					goto case 2;
				case 2:
					state = 2;
					if (!var2_filter_elements_nodename.MoveNext())
						goto case 3;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
					pos++;
					return true;
				case 3:
					state = 0;
					// Clearing the field after disposal leaves nothing open for the explicit
					// Dispose below to close on a normal finish.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					return false;
				}}
				return false;
			}

			void System.IDisposable.Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
			}

			private object current;
			private int pos;
			internal seq64_map closure;
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			private int state = 1;
		}
		
		/// <summary>
		/// The parent node whose F166 children are mapped, stored at construction and read on the
		/// first MoveNext.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		}
		/// <summary>
		/// Joins six optional output fields, F19, F156, F116, F26, F309 and F310, each taken from
		/// the first item of the matching captured sequence.
		/// </summary>
		private class seq65_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parameter order fixes output order: var1 feeds the first field and var6 the last.
			/// </summary>
			public seq65_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			internal class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			internal seq65_join closure;
			/// <summary>
			/// The values 1, 4, 7, 10, 13 and 16 label the six cases in order; nothing in this code
			/// depends on the gaps between them.
			/// </summary>
			private int state = 1;
			
			public Enumerator(seq65_join closure)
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
			/// Every field here is guarded by Exists, so an enumeration can yield anywhere from
			/// zero to six elements. With all six sequences empty, the first call chains through
			/// every case and returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) { switch (state) { 
				case 1:
					state = 4;
					// When var1 has several items only the first one becomes F19; the rest are
					// ignored.
					if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
					pos++;
					return true;
				case 4:
					state = 7;
					if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
					pos++;
					return true;
				case 7:
					state = 10;
					if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
					pos++;
					return true;
				case 10:
					state = 13;
					if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
					pos++;
					return true;
				case 13:
					state = 16;
					if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
					pos++;
					return true;
				case 16:
					state = 0;
					// Final case: state is set to 0 before the check, so whether or not F310 has a
					// source, this is the last step.
					if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
					pos++;
					return true;
				}}
				return false;
			}

			void System.IDisposable.Dispose()
			{
			}
		}
		
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		}
		
		/// <summary>
		/// Join whose first field, F366, is read unconditionally from the F366 child of a captured
		/// node. It is followed by five optional fields from captured sequences, in this order:
		/// F93, F365_1, F364_1, F365_2, F364_2.
		/// </summary>
		private class seq66_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is a single node, not a sequence; each of the other five is a sequence
			/// whose first item, if there is one, supplies a value.
			/// </summary>
			public seq66_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			internal class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			internal seq66_join closure;
			private int state = 1;
			
			public Enumerator(seq66_join closure)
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
			
			public bool MoveNext() {
				while (state != 0) { switch (state) { 
				case 1:
					state = 2;
					// Required field: case 1 has no Exists check and returns true, so any
					// enumeration that gets past this step yields F366 before anything else.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
					pos++;
					return true;
				case 2:
					state = 5;
					if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
					pos++;
					return true;
				case 5:
					state = 8;
					if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
					// The numbered fields alternate, F365_1 and F364_1 and then F365_2 and F364_2,
					// and each one draws from its own sequence, var3 to var6.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
					pos++;
					return true;
				case 8:
					state = 11;
					if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
					pos++;
					return true;
				case 11:
					state = 14;
					if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
					pos++;
					return true;
				case 14:
					state = 0;
					// The last optional field; because state is already 0, an absent F364_2 source
					// ends the enumeration in this same call.
					if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
					pos++;
					return true;
				}}
				return false;
			}

			void System.IDisposable.Dispose()
			{
			}
		}
		
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		}
		
		/// <summary>
		/// Join driven by one captured sequence: every field is looked up by name among the
		/// children of that sequence's first item, three unconditionally and four only when
		/// present.
		/// </summary>
		private class seq67_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the sequence is stored; its first item is fetched again at every step of
			/// MoveNext.
			/// </summary>
			public seq67_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			internal class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			internal seq67_join closure;
			private int state = 1;
			
			public Enumerator(seq67_join closure)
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
			
			public bool MoveNext() {
				while (state != 0) { switch (state) { 
				case 1:
					state = 2;
					// The first three fields, F1221, F128 and F127, are written in a fixed order
					// with no existence check; each step calls First on the captured sequence
					// again rather than keeping the parent node.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1221", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1221", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 2:
					state = 3;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 3:
					state = 4;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 4:
					state = 7;
					// Optional field: FilterElements runs twice for the same name against the same
					// parent, once inside Exists and once to fetch the first match.
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 7:
					state = 10;
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 10:
					state = 13;
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 13:
					state = 0;
					// Example: with F156 and F1222 present but F559 and F1223 absent, the output
					// is F1221, F128, F127, F156, F1222, and the call that reaches this case
					// returns false.
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1223", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}}
				return false;
			}

			void System.IDisposable.Dispose()
			{
			}
		}
		
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		
		/// <summary>
		/// Emits three elements, F374, F1250 and F1251, each copied from the first child of the
		/// same name under the captured node. Every state returns true, so there is no optional
		/// path.
		/// </summary>
		private class seq68_seq_ : System.Collections.IEnumerable
		{
			public seq68_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}


			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			internal class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			internal seq68_seq_ closure;
			private int state = 1;
			
			public Enumerator(seq68_seq_ closure)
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
			/// States run 1, 2, 3, then 0, one element per call with no goto, so no call ever skips
			/// a field.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) { switch (state) { 
				case 1:
					state = 2;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
					pos++;
					return true;
				case 2:
					state = 3;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current)))));
					pos++;
					return true;
				case 3:
					// Setting state to 0 here makes the fourth call fall through the while loop
					// and return false.
					state = 0;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current)))));
					pos++;
					return true;
				}}
				return false;
			}

			void System.IDisposable.Dispose()
			{
			}
		}
		
		private Dalnezo.Mapforce.IMFNode var1_current;
		}
		
		partial class seq69_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores five sequences, one node and one more sequence. The parameter names skip
			/// var7; that number appears instead as an enumerator field, alongside var9.
			/// </summary>
			public seq69_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Like the other enumerators it starts at state 1 with pos 0 and current null, and
			/// shares only its closure.
			/// </summary>
			private object current;
			private int pos;
			internal seq69_join closure;
			/// <summary>
			/// var7 and var9 are IEnumerator fields held by each enumerator, so they belong to one
			/// enumeration and not to the shared closure.
			/// </summary>
			private System.Collections.IEnumerator var7_filter_elements_nodename;
			private System.Collections.IEnumerator var9_filter_elements_nodename;
			private int state = 1;
			
			public Enumerator(seq69_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			/// <summary>
			/// Starts at 0 for a new enumerator.
			/// </summary>
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
		}
		
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var6_current;
		/// <summary>
		/// The last captured input, named var8, which follows var6 because var7 is not a parameter.
		/// </summary>
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		}
	}

	#endregion //Mapping Class
}
