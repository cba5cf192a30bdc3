/*
 * Builds output elements one at a time from input nodes, each output element carrying the text of
 * a same-named input child or a nested sequence of further elements. Every class keeps its inputs
 * in fields set by its constructor, and GetEnumerator hands the class itself to a new Enumerator,
 * which reads those fields as its closure. Each Enumerator is a resumable state machine: the state
 * field records where the next MoveNext call should pick up, each call yields at most one element
 * into current and bumps pos, and state 0 means finished. Nested content is passed on by
 * constructing another of these classes, so an outer sequence chains into inner ones (seq1776 to
 * seq1777 to seq1778, seq1781 to seq1782 to seq1783 and seq1784).
 */
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.XmlDom;
using Dalnezo.XmlDom.Xerces;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Xsd;
using Dalnezo.XsltEngine;
using Dalnezo.Xslt;
using System.Linq;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Web;

namespace Mapping
{
public partial class MappingMapToGOVCBR : global::Dalnezo.TraceProvider
{
	private partial class seq1774_join : System.Collections.IEnumerable
	{
		partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Emits up to four elements, F4151, F1131, F3055 and F4150 in that order, for each
			/// name that has a matching child under closure.var1_current. For example, if only
			/// F1131 and F4150 exist, the first call skips from case 1 to case 4 and yields F1131
			/// with state 7. The second call skips from case 7 to case 10 and yields F4150 with
			/// state 0. The third call finds state 0 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				// The loop only runs while work remains, and each case either returns or jumps
				// forward with goto, so a single call can pass over any number of absent optional
				// children.
				while (state != 0) {
					switch (state)
					{
					case 1:
						// The next state is stored before the check. After a yield, the following
						// call then resumes at the next field rather than repeating this one.
						state = 4;
						if(!Dalnezo.Functions.Core.Exists(Core.FilterElements("F4151", closure.var1_current))) { state = 4; goto case 4; }
						{
							// Only the first matching child is used, even if there are several.
							// Its text becomes the value of a new element that has the same local
							// name in the output namespace.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4151", closure.var1_current)))));
							pos++;
							return true;
						}
					case 4:
						state = 7;
						if(!Dalnezo.Functions.Core.Exists(Core.FilterElements("F1131", closure.var1_current))) { state = 7; goto case 7; }
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", closure.var1_current)))));
							pos++;
							return true;
						}
					case 7:
						state = 10;
						if(!Dalnezo.Functions.Core.Exists(Core.FilterElements("F3055", closure.var1_current))) { state = 10; goto case 10; }
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", closure.var1_current)))));
							pos++;
							return true;
						}
					case 10:
						state = 0;
						// State is already 0 here, so after this last optional field the
						// enumerator is finished whether or not F4150 was yielded.
						if(!Dalnezo.Functions.Core.Exists(Core.FilterElements("F4150", closure.var1_current))) { state = 0; return false; }
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4150", closure.var1_current)))));
							pos++;
							return true;
						}
					}
				}
				// Reached only when MoveNext is called after the sequence has ended.
				return false;
			}

			public void Dispose()
			{
			}

		}

	}

	/// <summary>
	/// Yields F2005 from the given node unconditionally, then F2380 and F2379 only when their
	/// precomputed child sequences are non-empty. Its caller filters those two sequences ahead of
	/// time and passes them in.
	/// </summary>
	private class seq1775_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Holds the iteration position for one pass over the closure's inputs, so several
		/// enumerators over the same instance do not interfere with each other.
		/// </summary>
		class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			seq1775_join closure;
			public Enumerator(seq1775_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Starts at 1, the first step. Each case assigns the state of the step that should run
			/// on the next call.
			/// </summary>
			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position { get { return pos; } }
			public object Current { get { return current; } }

			/// <summary>
			/// With no F2380 and no F2379 this yields exactly one element. With both present it
			/// yields three, in the order F2005, F2380, F2379.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0) {
					switch (state)
					{
					case 1:
						
						{
							// Nothing is checked before F2005 is emitted, so that element is
							// always the first one produced, whether or not var1_first has such a
							// child.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							return true;
						}
					case 2:
						state = 5;
						// When the sequence is empty, control falls through to case 5 within the
						// same call, so the caller sees F2379 next if it exists.
						if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
					case 5:
						state = 0;
						// Last step: state 0 is set first, so the next call ends the sequence.
						if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose()
			{
			}

		}
		
		/// <summary>
		/// These fields are read afresh on every MoveNext and are never reassigned after
		/// construction.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		public seq1775_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}

	/// <summary>
	/// Yields one CTA element built from two child sequences, then one COM element for each COM
	/// child of var3_current, in document order.
	/// </summary>
	private class seq1776_join : System.Collections.IEnumerable
	{
		class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			seq1776_join closure;
			public Enumerator(seq1776_join closure)
			{
				this.closure = closure;
			}

			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position { get { return pos; } }
			public object Current { get { return current; } }

			/// <summary>
			/// Live enumerator over the COM children. It is created lazily in case 2 and is
			/// non-null only while that loop is in progress.
			/// </summary>
			IEnumerator var4_filter_elements_nodename;
			public bool MoveNext()
			{
				while (state != 0) {
					switch (state)
					{
					case 1:
						
						{
							state = 2;
							// CTA content is not text but a seq1777_join over the two sequences.
							// It becomes CTA's children F3139 and C056.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq1777_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						}
					case 2:
						state = 3;
						// The filter is evaluated only once the CTA element has been consumed, and
						// the state moves to 3 so that later calls continue the loop instead of
						// restarting it.
						var4_filter_elements_nodename = Core.FilterElements("COM", closure.var3_current).GetEnumerator();
						goto case 3;
					case 3:
						state = 3;
						// State stays 3 after each yield, so every MoveNext returns the next COM.
						// When the input has no COM children, control goes straight to cleanup and
						// the first call after CTA returns false.
						if (!var4_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
						{
							// Each COM gets its own seq1779_map rooted at that COM node, which
							// maps its C076 children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq1779_map((IMFNode)var4_filter_elements_nodename.Current));
							pos++;
							return true;
						}
					case 4:
						state = 0;
						// The inner enumerator is released and cleared once the loop has ended, so
						// Dispose has nothing further to release.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
						return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Covers a caller that stops enumerating midway. The COM enumerator opened in case 2
			/// is released here instead of in case 4.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
				var4_filter_elements_nodename = null;
			}

		}
		
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		/// <summary>
		/// The node whose COM children are iterated. The other two fields are only handed on to
		/// CTA's content.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var3_current;
		public seq1776_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_current = var3_current;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}

	/// <summary>
	/// Yields F3139 as text when the first sequence is non-empty, then C056 built from the second
	/// sequence when that one is non-empty. The result is zero, one or two elements.
	/// </summary>
	private class seq1777_join : System.Collections.IEnumerable
	{
		class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			seq1777_join closure;
			public Enumerator(seq1777_join closure)
			{
				this.closure = closure;
			}

			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position { get { return pos; } }
			public object Current { get { return current; } }

			public bool MoveNext()
			{
				while (state != 0) {
					switch (state)
					{
					case 1:
						state = 4;
						// An empty first sequence skips F3139 and goes to the C056 check in the
						// same call.
						if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						}
					case 4:
						state = 0;
						if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
						{
							// The whole second sequence is passed to seq1778_join, which reads
							// only its first node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq1778_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose()
			{
			}

		}
		
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		public seq1777_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}

	/// <summary>
	/// Takes the first node of the given sequence and yields its F3413 and F3412 children as text
	/// elements, each one only if present.
	/// </summary>
	private class seq1778_join : System.Collections.IEnumerable
	{
		class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			seq1778_join closure;
			public Enumerator(seq1778_join closure)
			{
				this.closure = closure;
			}

			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position { get { return pos; } }
			public object Current { get { return current; } }

			public bool MoveNext()
			{
				while (state != 0) {
					switch (state)
					{
					case 1:
						state = 4;
						// Core.First is re-evaluated in every check and every build, rather than
						// being stored once in a field.
						if(!Dalnezo.Functions.Core.Exists(Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					case 4:
						state = 0;
						// Final step: whether or not F3412 exists, state is 0, and the following
						// call returns false.
						if(!Dalnezo.Functions.Core.Exists(Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose()
			{
			}

		}
		
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq1778_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}

	/// <summary>
	/// Yields one C076 element for each C076 child of the given node, in order. An input with no
	/// C076 children produces an empty sequence.
	/// </summary>
	private class seq1779_map : System.Collections.IEnumerable
	{
		class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			
			seq1779_map closure;
			public Enumerator(seq1779_map closure)
			{
				this.closure = closure;
			}

			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position { get { return pos; } }
			public object Current { get { return current; } }

			IEnumerator var2_filter_elements_nodename;
			public bool MoveNext()
			{
				while (state != 0) {
					switch (state)
					{
					case 1:
						state = 2;
						// Case 1 is run only once. It opens the child enumerator and jumps
						// straight into the loop without yielding.
						var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
						goto case 2;
					case 2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
						{
							// Each C076 output is filled by a seq1780_seq_ over that specific C076
							// input node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq1780_seq_((IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
						}
					case 3:
						state = 0;
						// End of the loop: the child enumerator is released and state 0 makes
						// further calls return false.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Releases the child enumerator when iteration is abandoned early. After a normal
			/// finish it is already null.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}

		}
		
		private Dalnezo.Mapforce.IMFNode var1_current;
		public seq1779_map(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}

	/// <summary>
	/// Always yields exactly two elements, F3148 and then F3155, with no existence check for either
	/// field. Each one takes the text of the first same-named child of var1_current.
	/// </summary>
	private class seq1780_seq_ : System.Collections.IEnumerable
	{
		class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			seq1780_seq_ closure;
			public Enumerator(seq1780_seq_ closure)
			{
				this.closure = closure;
			}

			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position { get { return pos; } }
			public object Current { get { return current; } }

			public bool MoveNext()
			{
				while (state != 0) {
					switch (state)
					{
					case 1:
						state = 2;
						// The state moves to 2 so that the next call produces F3155.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3148", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 0;
						// State 0 is set together with this yield, so the third call returns false
						// without entering the loop.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3155", closure.var1_current)))));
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
		
		private Dalnezo.Mapforce.IMFNode var1_current;
		public seq1780_seq_(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}

	/// <summary>
	/// Yields one LOC element first, then one DTM element for each DTM child of var6_current. The
	/// first five inputs feed only the LOC content.
	/// </summary>
	private class seq1781_join : System.Collections.IEnumerable
	{
		class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			
			seq1781_join closure;
			public Enumerator(seq1781_join closure)
			{
				this.closure = closure;
			}

			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position { get { return pos; } }
			public object Current { get { return current; } }

			/// <summary>
			/// Per-iteration working values: the open DTM enumerator, the first C507 of the current
			/// DTM, and its F2380 and F2379 filters. They are overwritten on every loop pass.
			/// </summary>
			IEnumerator var7_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var8_first;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			public bool MoveNext()
			{
				while (state != 0) {
					switch (state)
					{
					case 1:
						state = 2;
						// LOC's children come from seq1782_join, which receives all five
						// precomputed inputs unchanged.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq1782_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
						pos++;
						return true;
					case 2:
						state = 3;
						// Opening the DTM enumerator is deferred until LOC has been consumed.
						// State 3 keeps later calls inside the loop.
						var7_filter_elements_nodename = Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
						goto case 3;
					case 3:
						state = 3;
						if (!var7_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
						{
							// Only the first C507 under each DTM is used. Its F2380 and F2379
							// children are then filtered from that node.
							var8_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							// The filtered F2380 and F2379 children are wrapped in
							// Core.SequenceCache before being handed to seq1786_join. New wrappers
							// are created for each DTM, so values from one DTM are not carried
							// over into the next.
							var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var8_first));
							var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var8_first));
							// The DTM element gets a single boxed C507 child, whose content comes
							// from seq1786_join over this DTM's C507 node and its two filters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq1786_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
							pos++;
							return true;
						}
					case 4:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
						var7_filter_elements_nodename = null;
						return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Releases the DTM enumerator if the caller stops before case 4 has run.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
				var7_filter_elements_nodename = null;
			}

		}
		
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		/// <summary>
		/// The node whose DTM children are iterated. It is separate from var1_first, which is used
		/// only for the LOC content.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var6_current;
		public seq1781_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_current = var6_current;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}

	/// <summary>
	/// Yields F3227 first and unconditionally, then the composites C517, C519 and C553 and finally
	/// the text element F5479. Each of these four is produced only when its input sequence is
	/// non-empty. With all four sequences empty the result is just F3227.
	/// </summary>
	private class seq1782_join : System.Collections.IEnumerable
	{
		class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			
			
			
			seq1782_join closure;
			public Enumerator(seq1782_join closure)
			{
				this.closure = closure;
			}

			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position { get { return pos; } }
			public object Current { get { return current; } }

			public bool MoveNext()
			{
				while (state != 0) {
					switch (state)
					{
					// F3227 is read from var1_first without a check, so it is always the first
					// element of LOC's content.
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3227", closure.var1_first)))));
						pos++;
						return true;
					case 2:
						state = 5;
						// Each absent optional item jumps to the next check within the same call.
						// The order C517, C519, C553, F5479 is fixed by the chain of states 2, 5,
						// 8, 11.
						if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
						{
							// C517 is built by seq1783_join, C519 by seq1784_join and C553 by
							// seq1785_join, each over its own sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq1783_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						}
					case 5:
						state = 8;
						if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq1784_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						}
					case 8:
						state = 11;
						if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq1785_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						}
					case 11:
						state = 0;
						if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }
						{
							// F5479 holds the text of the first node in var5, not of a child of
							// it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose()
			{
			}

		}
		
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		public seq1782_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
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
	}

	/// <summary>
	/// From the first node of the given sequence, yields up to four text elements in the order
	/// F3225, F1131, F3055, F3224, skipping each one whose child is absent.
	/// </summary>
	private class seq1783_join : System.Collections.IEnumerable
	{
		class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			seq1783_join closure;
			public Enumerator(seq1783_join closure)
			{
				this.closure = closure;
			}

			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position { get { return pos; } }
			public object Current { get { return current; } }

			public bool MoveNext()
			{
				while (state != 0) {
					switch (state)
					{
					case 1:
						state = 4;
						// For example, a node with only F3055 and F3224 children makes the first
						// call skip cases 1 and 4, then yield F3055 with state 10. The second call
						// yields F3224 with state 0. The third call returns false.
						if(!Dalnezo.Functions.Core.Exists(Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					case 4:
						state = 7;
						if(!Dalnezo.Functions.Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					case 7:
						state = 10;
						if(!Dalnezo.Functions.Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					case 10:
						state = 0;
						// The last optional field ends the sequence by setting state 0, whether or
						// not F3224 exists.
						if(!Dalnezo.Functions.Core.Exists(Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose()
			{
			}

		}
		
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq1783_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}

	private partial class seq1784_join : System.Collections.IEnumerable
	{
		partial class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			seq1784_join closure;
		}

		/// <summary>
		/// The sequence handed down as C519's input. It is set once by the constructor.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq1784_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		/// <summary>
		/// Every call returns a new Enumerator, so each one walks the sequence independently from
		/// its first step.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}

}

}
