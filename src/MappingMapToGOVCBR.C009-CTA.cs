/*
 * Builds output elements lazily from a source node tree through enumerators that are each a small
 * state machine, where every MoveNext call yields one newly created element. seq178_join starts at
 * the first node of its input, walks through the first SG20 child and that node's first IFD child,
 * and emits F4153, C009, C010, each C011 and F4405 in that fixed order, skipping whichever the
 * source lacks. The C009, C010 and C011 elements take their content from seq179_join, seq180_join
 * and seq181_join, which copy the text of a fixed list of child fields. seq182_join emits up to
 * three field elements from nodes its caller supplies. seq183_join emits one CTA element and then
 * one COM element per COM child of its node.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		#region Auto-Generated Functions
		private partial class seq178_join : IEnumerable
{
	/// <summary>
	/// Yields the IFD-level elements one per MoveNext; state holds the next case to run, with 0
	/// meaning finished, and pos counts the elements yielded so far.
	/// </summary>
	private class Enumerator : IMFEnumerator
	{
		public Enumerator(seq178_join closure)
		{this.closure = closure;}

		/// <summary>
		/// Puts the enumerator in the finished state 0 and zeroes the count reported by Position.
		/// </summary>
		public void Reset()
		{
			state = 0;
			pos = 0;
		}
		/// <summary>
		/// Number of elements returned so far; MoveNext increments it just before each true return.
		/// </summary>
		public int Position
		{
			get { return pos; }
		}
		/// <summary>
		/// The element built by the last MoveNext that returned true; a false return leaves it
		/// unchanged.
		/// </summary>
		public Object Current
		{
			get { return current; }
		}
		/// <summary>
		/// Each case sets state to its successor before testing whether its source element exists,
		/// so a missing element jumps straight on to the next case and a present one resumes from
		/// the successor on the next call. Example: an IFD holding only C010 and F4405 yields C010
		/// on the first call, F4405 on the second, and false on the third.
		/// </summary>
		public bool MoveNext()
		{
				// Every case either returns or jumps to another case, so the loop only decides
				// whether to enter at all; once state is 0, MoveNext falls through to false.
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 4;
							// The source path is rebuilt at every step: the first node of the
							// input, then its first SG20 child, then that node's first IFD child,
							// then the named child. Only the first F4153 is copied, as its text.
							if (!Core.Exists(Core.FilterElements("F4153", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))) { state = 4; goto case 4; }
							current = Core.CreateElement(Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4153", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))) { state = 7; goto case 7; }
							// C009 gets a lazy child sequence that is given the whole input rather
							// than the C009 found here, so seq179_join walks the same SG20 and IFD
							// path again itself.
							current = Core.CreateElement(Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new seq179_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))) { state = 10; goto case 10; }
							current = Core.CreateElement(Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new seq180_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 10:
							state = 11;
							// The C011 enumerator is kept in a field so it survives between
							// MoveNext calls and so Dispose can release it if enumeration stops
							// early.
							var2_filter_elements_nodename = Core.FilterElements("C011", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
							goto case 11;
						// Stays in state 11 while C011 children remain and yields one output C011
						// per source C011; two source C011 nodes give two output elements, each
						// filled from its own node.
						case 11:
							state = 11;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 12;
								goto case 12;
							}
							current = Core.CreateElement(Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new seq181_join((IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
						case 12:
							// State is set to 0 before F4405 is tested, so this step is the last
							// whichever branch runs; the C011 enumerator is released first because
							// no later step uses it.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if (!Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
					}
				}
				return false;
		}

		/// <summary>
		/// Releases the C011 enumerator if one is still held, then clears the field so this class
		/// does not release the same enumerator twice.
		/// </summary>
		public void Dispose() {
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
			var2_filter_elements_nodename = null;
		}

		/// <summary>
		/// Starts at 1, the first case; 0 means finished.
		/// </summary>
		private int state = 1;
		private object current;
		private int pos;
private seq178_join closure;
/// <summary>
/// Non-null only from state 10 until the release in case 12 or in Dispose.
/// </summary>
private IEnumerator var2_filter_elements_nodename;
	}
}
/// <summary>
/// Content of an output C009: copies F4149, F1131, F3055 and F4148, in that order, from the first
/// C009 under the first IFD under the first SG20 of the input, and skips any field that is absent.
/// </summary>
private class seq179_join : IEnumerable
{
	private class Enumerator : IMFEnumerator
	{
		public Enumerator(seq179_join closure)
		{this.closure = closure;}

		public void Reset()
		{
			state = 0;
			pos = 0;
		}
		public int Position
		{
			get { return pos; }
		}
		public Object Current
		{
			get { return current; }
		}
		/// <summary>
		/// Uses the same step-then-test pattern as the IFD enumerator; with all four fields present
		/// it yields four elements, and with none it returns false on the first call.
		/// </summary>
		public bool MoveNext()
		{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F4149", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 4; goto case 4; }
							current = Core.CreateElement(Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4149", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 7; goto case 7; }
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 10; goto case 10; }
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 10:
							// Setting state to 0 first makes F4148 the final element whether or
							// not it exists.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F4148", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4148", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
					}
				}
				return false;
		}

		/// <summary>
		/// Nothing to release, because this enumerator holds no inner enumerator.
		/// </summary>
		public void Dispose() {
		}

		private int state = 1;
		private object current;
		private int pos;
private seq179_join closure;
	}
	public IEnumerator GetEnumerator()
	{
		return new seq179_join.Enumerator(this);
	}
	/// <summary>
	/// Stores the sequence as given; no path is evaluated until an enumerator calls MoveNext.
	/// </summary>
	public seq179_join(IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}
private IEnumerable var1_filter_elements_nodename;
}
/// <summary>
/// Content of an output C010: copies F4473, F1131, F3055 and F4472, in that order, from the first
/// C010 on the same SG20 and IFD path, and omits absent fields.
/// </summary>
private class seq180_join : IEnumerable
{
	private class Enumerator : IMFEnumerator
	{
		public Enumerator(seq180_join closure)
		{this.closure = closure;}

		public void Reset()
		{
			state = 0;
			pos = 0;
		}
		public int Position
		{
			get { return pos; }
		}
		public Object Current
		{
			get { return current; }
		}
		/// <summary>
		/// Tests each field before building it, so only fields present in the source appear. If
		/// only F4473 and F4472 exist, the calls yield F4473, then F4472, then false.
		/// </summary>
		public bool MoveNext()
		{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F4473", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 4; goto case 4; }
							current = Core.CreateElement(Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4473", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 7; goto case 7; }
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 10; goto case 10; }
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 10:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F4472", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4472", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG20", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
					}
				}
				return false;
		}

		public void Dispose() {
		}

		private int state = 1;
		private object current;
		private int pos;
private seq180_join closure;
	}
	public IEnumerator GetEnumerator()
	{
		return new seq180_join.Enumerator(this);
	}
	/// <summary>
	/// Keeps the outer input rather than a C010 node, because MoveNext walks the path again.
	/// </summary>
	public seq180_join(IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}
private IEnumerable var1_filter_elements_nodename;
}
/// <summary>
/// Content of one output C011: copies F4151, F1131, F3055 and F4150 from the single C011 node it
/// was built with, so repeated source C011 nodes each map their own values.
/// </summary>
private class seq181_join : IEnumerable
{
	private class Enumerator : IMFEnumerator
	{
		public Enumerator(seq181_join closure)
		{this.closure = closure;}

		public void Reset()
		{
			state = 0;
			pos = 0;
		}
		public int Position
		{
			get { return pos; }
		}
		public Object Current
		{
			get { return current; }
		}
		public bool MoveNext()
		{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 4;
							// Unlike the C009 and C010 sequences, fields are read directly below
							// the stored node, with no walk through SG20 or IFD.
							if (!Core.Exists(Core.FilterElements("F4151", closure.var1_current))) { state = 4; goto case 4; }
							current = Core.CreateElement(Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4151", closure.var1_current)))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", closure.var1_current))) { state = 7; goto case 7; }
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", closure.var1_current)))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", closure.var1_current))) { state = 10; goto case 10; }
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", closure.var1_current)))));
							pos++;
							return true;
						case 10:
							state = 0;
							// Final step: state is already 0, so a missing F4150 ends the sequence
							// and a present one becomes the last item.
							if (!Core.Exists(Core.FilterElements("F4150", closure.var1_current))) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4150", closure.var1_current)))));
							pos++;
							return true;
					}
				}
				return false;
		}

		public void Dispose() {
		}

		private int state = 1;
		private object current;
		private int pos;
private seq181_join closure;
	}
	public IEnumerator GetEnumerator()
	{
		return new seq181_join.Enumerator(this);
	}
	public seq181_join(IMFNode var1_current)
	{
		this.var1_current = var1_current;
	}
private IMFNode var1_current;
}
/// <summary>
/// Emits F2005, then F2380 and F2379 from node sequences chosen by the caller, for between one and
/// three elements in all.
/// </summary>
private class seq182_join : IEnumerable
{
	private class Enumerator : IMFEnumerator
	{
		public Enumerator(seq182_join closure)
		{this.closure = closure;}

		public void Reset()
		{
			state = 0;
			pos = 0;
		}
		public int Position
		{
			get { return pos; }
		}
		public Object Current
		{
			get { return current; }
		}
		public bool MoveNext()
		{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							// F2005 is built without an existence test, so it is always the first
							// element; its text comes from the first F2005 child of the stored
							// node.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))
							));
							pos++;
							return true;
						case 2:
							state = 5;
							// These sequences are used as given, with no further filtering by
							// name; the first item supplies the text, and an empty sequence drops
							// only its own element.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
							current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))
							);
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))
							);
							pos++;
							return true;
					}
				}
				return false;
		}

		public void Dispose() {
		}

		private int state = 1;
		private object current;
		private int pos;
private seq182_join closure;
	}
	public IEnumerator GetEnumerator()
	{
		return new seq182_join.Enumerator(this);
	}
	/// <summary>
	/// var2 feeds F2380 and var3 feeds F2379, so swapping the arguments at the call site swaps the
	/// values in the output.
	/// </summary>
	public seq182_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
	{
		this.var1_first = var1_first;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
	}
private IMFNode var1_first;
private IEnumerable var2_filter_elements_nodename;
private IEnumerable var3_filter_elements_nodename;
}
/// <summary>
/// Builds the content under one source node: a single CTA element first, then one COM element per
/// COM child of that node.
/// </summary>
private class seq183_join : IEnumerable
{
	private class Enumerator : IMFEnumerator
	{
		public Enumerator(seq183_join closure)
		{this.closure = closure;}

		public void Reset()
		{
			state = 0;
			pos = 0;
		}
		public int Position
		{
			get { return pos; }
		}
		public Object Current
		{
			get { return current; }
		}
		public bool MoveNext()
		{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// CTA is emitted with no existence test, and its content comes from
							// seq184_join over the same node.
							current = Core.CreateElement(Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq184_join(closure.var1_current));
							pos++;
							return true;
						case 2:
							state = 3;
							// The COM enumerator is kept in a field across calls. With three COM
							// children, four calls return true (CTA and three COM) and the fifth
							// returns false.
							var2_filter_elements_nodename = Core.FilterElements("COM", closure.var1_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// Each COM element takes its content from seq186_map applied to that
							// one COM node.
							current = Core.CreateElement(Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq186_map((IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4:
							// The inner enumerator is released as soon as the COM children run
							// out, not left for Dispose.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
		}

		/// <summary>
		/// Covers a consumer that stops before case 4 runs by releasing the COM enumerator that
		/// would otherwise stay open.
		/// </summary>
		public void Dispose() {
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
			var2_filter_elements_nodename = null;
		}

		private int state = 1;
		private object current;
		private int pos;
private seq183_join closure;
private IEnumerator var2_filter_elements_nodename;
	}
	public IEnumerator GetEnumerator()
	{
		return new seq183_join.Enumerator(this);
	}
	public seq183_join(IMFNode var1_current)
	{
		this.var1_current = var1_current;
	}
private IMFNode var1_current;
}
private partial class seq184_join : IEnumerable
{
	private partial class Enumerator : IMFEnumerator
	{
		/// <summary>
		/// Keeps the owning sequence so MoveNext can reach var1_current, the node the CTA content
		/// is taken from.
		/// </summary>
		public Enumerator(seq184_join closure)
		{this.closure = closure;}

		public void Reset()
		{
			state = 0;
			pos = 0;
		}
		public int Position
		{
			get { return pos; }
		}
		public Object Current
		{
			get { return current; }
		}

		/// <summary>
		/// Starts at case 1; pos counts the elements yielded, as Position reports.
		/// </summary>
		private int state = 1;
		private object current;
		private int pos;
private seq184_join closure;
	}
	public IEnumerator GetEnumerator()
	{
		return new seq184_join.Enumerator(this);
	}
	/// <summary>
	/// Stores the node that seq183_join passes in, the same node whose COM children seq183_join
	/// enumerates.
	/// </summary>
	public seq184_join(IMFNode var1_current)
	{
		this.var1_current = var1_current;
	}
private IMFNode var1_current;
}
#endregion
	}
}
