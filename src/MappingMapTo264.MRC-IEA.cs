/*
 * Builds lazy sequences of output elements from source nodes, each as a state machine implementing
 * IMFEnumerator. Outer passes through the items that main produces for one instance node, and
 * releases main's enumerator once it runs out. The join and seq classes capture their source nodes
 * or node sequences in their constructors. Each of their MoveNext calls that returns true reads
 * the first child with a given local name, converts its text (some through a decimal parse and
 * reformat) and yields a new element. The order of the states fixes the order of the output
 * elements, and optional children are checked with Exists and skipped when absent.
 */
using System.Xml.Serialization;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Functions;

using IMFNode = Dalnezo.Mapforce.IMFNode;

namespace Mapping
{
public partial class MappingMapTo264 : Dalnezo.TraceProvider
{
	/// <summary>
	/// Wraps one instance node and exposes the items of main for it as its own sequence. Each
	/// enumerator builds its own main, so the wrapped node can be enumerated more than once.
	/// </summary>
	private class Outer : IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_instance_264;
		public Outer(Dalnezo.Mapforce.IMFNode var1_instance_264)
		{ this.var1_instance_264 = var1_instance_264; }
		/// <summary>
		/// Returns a new enumerator on each call; enumerators share only the captured instance
		/// node.
		/// </summary>
		public IEnumerator GetEnumerator()
		{ return new Enumerator(this); }
		private class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// current holds the last item yielded and pos counts how many have been yielded;
			/// Position reports that count, which is 0 before the first successful MoveNext.
			/// </summary>
			object current;
			int pos;
			MappingMapTo264.Outer closure;
			private System.Collections.IEnumerator var2_box;
			public Enumerator(MappingMapTo264.Outer closure) { this.closure = closure; }
			/// <summary>
			/// Reset sets state to 0, not 1, so a MoveNext after Reset returns false at once
			/// instead of starting over. pos goes back to 0, and var2_box is not disposed here.
			/// </summary>
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			/// <summary>
			/// States: 1 creates the inner enumerator, 2 forwards its items, 3 disposes it and
			/// ends, and 0 means finished. Starting at 1 defers the call to main until the first
			/// MoveNext.
			/// </summary>
			int state = 1;
			/// <summary>
			/// The while loop lets a step that yields nothing fall straight into the next state
			/// within one call. The first call runs state 1, then state 2, and returns the first
			/// inner item if there is one.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) {
				if (state == 1) {
				state = 2;
				// The inner enumerator comes from a new main over the captured instance node.
				var2_box = new MappingMapTo264.main(closure.var1_instance_264).GetEnumerator();
				}
				if (state == 2) {
				// Example: if main yields two items, calls 1 and 2 return true with pos at 1 and
				// then 2. Call 3 finds the inner enumerator exhausted, moves to state 3 and
				// returns false.
				if(!var2_box.MoveNext()) { state = 3; } else { current = var2_box.Current; pos++; return true; }
				}
				if (state == 3) {
				state = 0;
				// The inner enumerator is released as soon as it is exhausted and the field is
				// cleared, so a later Dispose call passes null to MFEnumerator.Dispose.
				MFEnumerator.Dispose(var2_box);
				var2_box = null;
				return false;
				}
				}
				// Reached only when MoveNext is called with state already 0, that is, after the
				// end or after Reset.
				return false;
			}
			
			/// <summary>
			/// Covers early abandonment: releases the inner enumerator if enumeration stopped
			/// before state 3 did so.
			/// </summary>
			public void Dispose() {
				MFEnumerator.Dispose(var2_box);
				var2_box = null;
			}
		}
	}
	private partial class seq44_join : IEnumerable
	{
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Yields up to nine elements from closure.var1_current in a fixed order. F98, F196,
			/// F1079_1 and F380_1 are emitted on every run. F1251, F1079_2, F380_2, F1079_3 and
			/// F380_3 are emitted only when the source has them. Each optional state sets the next
			/// state before its check, so a missing child is skipped by breaking out of the switch,
			/// and the loop moves straight on.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) { switch (state) {
				// Each element takes the text of the first source child with the same local name.
				// The mandatory cases do not check Exists, so what happens without that child
				// depends on First and NodeToString.
				case 1: { state = 2;current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_current))))); pos++;return true; }
				case 2: { state = 3;current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F196","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F196", closure.var1_current))))); pos++;return true; }
				case 3: { state = 4;current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1079_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1079_1", closure.var1_current))))); pos++;return true; }
				// The three F380 values are parsed as decimals and written back with
				// DecimalToString rather than copied as text. Their output form therefore follows
				// the decimal formatting, not the source spelling.
				case 4: { state = 5;current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_1", closure.var1_current))))))); pos++;return true; }
				// Unlike the other cases, the element name comes from closure.var2_create_qname,
				// so changing this name means changing that field. Example: with F1251 absent but
				// F1079_2 present, this call sets state 8, breaks, and the loop yields F1079_2
				// within the same MoveNext.
				case 5: { state = 8;if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current)))) { state = 8; break; }current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current))))); pos++;return true; }
				case 8: { state = 11;if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1079_2", closure.var1_current)))) { state = 11; break; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1079_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1079_2", closure.var1_current))))); pos++;return true; }
				case 11: { state = 14;if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_2", closure.var1_current)))) { state = 14; break; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_2", closure.var1_current))))))); pos++;return true; }
				case 14: { state = 17;if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1079_3", closure.var1_current)))) { state = 17; break; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1079_3","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1079_3", closure.var1_current))))); pos++;return true; }
				// Last optional step: if F380_3 is missing, the sequence ends here with false.
				// Otherwise it yields F380_3 with state already 0, so the next call returns false.
				case 17: { state = 0;if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_3", closure.var1_current)))) { state = 0; return false; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_3","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_3", closure.var1_current))))))); pos++;return true; }
				}
				}
				return false;
			}
			
			/// <summary>
			/// Nothing to release: these enumerators hold only the closure and keep no inner
			/// enumerator open.
			/// </summary>
			public void Dispose() {
			}
		}
	}
	/// <summary>
	/// Yields F933 from the captured node, then F934 if it is present, so one or two elements.
	/// </summary>
	private class seq45_join : IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_current;
		public seq45_join(Dalnezo.Mapforce.IMFNode var1_current)
		{ this.var1_current = var1_current; }
		public IEnumerator GetEnumerator()
		{ return new Enumerator(this);}
		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			MappingMapTo264.seq45_join closure;
			public Enumerator(MappingMapTo264.seq45_join closure) { this.closure = closure; }
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			int state = 1;
			public bool MoveNext() {
				while (state != 0) { switch (state) {
				case 1: { state = 2;current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current))))); pos++;return true; }
				// F934 is the only optional child here; when it is absent, MoveNext returns false
				// right after F933.
				case 2: { state = 0;if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F934", closure.var1_current)))) { state = 0; return false; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F934","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F934", closure.var1_current))))); pos++;return true; }
				}
				}
				return false;
			}
			
			public void Dispose() {
			}
		}
	}
	/// <summary>
	/// Yields F673 and F380 from var1_current, then F355, whose text comes from the first node of a
	/// separately supplied sequence rather than from var1_current.
	/// </summary>
	private class seq46_join : IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_current;
		/// <summary>
		/// Only the first node of this sequence is used, and an empty sequence ends enumeration
		/// without F355.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		public seq46_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
		{ this.var1_current = var1_current;this.var2_filter_elements_nodename = var2_filter_elements_nodename; }
		public IEnumerator GetEnumerator()
		{ return new Enumerator(this);}
		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			MappingMapTo264.seq46_join closure;
			public Enumerator(MappingMapTo264.seq46_join closure) { this.closure = closure; }
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			int state = 1;
			public bool MoveNext() {
				while (state != 0) { switch (state) {
				case 1: { state = 2;current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_current))))); pos++;return true; }
				// F380 goes through a decimal parse and reformat, as the F380 values do in
				// seq44_join.
				case 2: { state = 3;current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current))))))); pos++;return true; }
				case 3: { state = 0;if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state = 0; return false; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++;return true; }
				}
				}
				return false;
			}
			
			public void Dispose() {
			}
		}
	}
	/// <summary>
	/// Always yields two elements, F522 and F782, both read from the first node of the captured
	/// sequence.
	/// </summary>
	private class seq47_seq_ : IEnumerable
	{
		/// <summary>
		/// Enumerated again in each case to get its first node. It must give the same first node on
		/// each enumeration for both elements to come from one source node.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq47_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		{ this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
		public IEnumerator GetEnumerator()
		{ return new Enumerator(this);}
		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			MappingMapTo264.seq47_seq_ closure;
			public Enumerator(MappingMapTo264.seq47_seq_ closure) { this.closure = closure; }
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			int state = 1;
			public bool MoveNext() {
				while (state != 0) { switch (state) {
				case 1: { state = 2;current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;return true; }
				// Unlike F522, F782 passes through a decimal parse. The state goes straight to 0,
				// so the third call returns false.
				case 2: { state = 0;current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;return true; }
				}
				}
				return false;
			}
			
			public void Dispose() {
			}
		}
	}
	/// <summary>
	/// Yields F96 as a decimal, then the text of F329 under the captured QName, both read from
	/// var1_first.
	/// </summary>
	private class seq48_seq_ : IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_first;
		/// <summary>
		/// Name of the second output element; the child read is always F329, whatever this QName
		/// holds.
		/// </summary>
		private Dalnezo.Types.QName var2_create_qname;
		public seq48_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
		{ this.var1_first = var1_first;this.var2_create_qname = var2_create_qname; }
		public IEnumerator GetEnumerator()
		{ return new Enumerator(this);}
		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			MappingMapTo264.seq48_seq_ closure;
			public Enumerator(MappingMapTo264.seq48_seq_ closure) { this.closure = closure; }
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			int state = 1;
			public bool MoveNext() {
				while (state != 0) { switch (state) {
				case 1: { state = 2;current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first))))))); pos++;return true; }
				// No Exists check here, so F329 is treated as required in the source.
				case 2: { state = 0;current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))); pos++;return true; }
				}
				}
				return false;
			}

			public void Dispose() {
			}
		}
	}
	/// <summary>
	/// Same shape as seq47_seq_: two elements, F97 and F28, both read from the first node of the
	/// captured sequence and passed through a decimal parse and reformat.
	/// </summary>
	private class seq49_seq_ : IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq49_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		{ this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
		public IEnumerator GetEnumerator()
		{ return new Enumerator(this);}
		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			MappingMapTo264.seq49_seq_ closure;
			public Enumerator(MappingMapTo264.seq49_seq_ closure) { this.closure = closure; }
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			int state = 1;
			public bool MoveNext() {
				while (state != 0) { switch (state) {
				case 1: { state = 2;current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;return true; }
				case 2: { state = 0;current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;return true; }
				}
				}
				return false;
			}
			
			public void Dispose() {
			}
		}
	}
	/// <summary>
	/// Two decimal elements, FI16 then FI12, from the first node of the captured sequence, which is
	/// enumerated once per element.
	/// </summary>
	private class seq50_seq_ : IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq50_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		{ this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
		public IEnumerator GetEnumerator()
		{ return new Enumerator(this);}
		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			MappingMapTo264.seq50_seq_ closure;
			public Enumerator(MappingMapTo264.seq50_seq_ closure) { this.closure = closure; }
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			int state = 1;
			public bool MoveNext() {
				while (state != 0) { switch (state) {
				// Each MoveNext that returns true increments pos, so Position is 1 after FI16 and
				// 2 after FI12.
				case 1: { state = 2;current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;return true; }
				case 2: { state = 0;current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;return true; }
				}
				}
				return false;
			}

			public void Dispose() {
			}
		}
	}
}

}
