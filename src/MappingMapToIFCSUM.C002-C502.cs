/*
 * Builds output XML elements one at a time: each nested join class holds the source node sequences
 * it needs, and its Enumerator runs a small state machine in MoveNext that yields one new element
 * per call. Most states first test with Core.Exists whether their source has any node and, if not,
 * jump straight to the next state, so absent fields are left out while the order of the emitted
 * elements stays fixed. seq573_join drives the larger structure: it yields a TPL element whose
 * content comes from seq574_join, then one SG63 element per SG63 child of its current node. Each
 * SG63 is filled by seq575_join, which nests seq576_join, seq577_join, seq578_join and seq579_join
 * for the deeper levels. A state of 0 means the sequence is finished.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq570_join : System.Collections.IEnumerable
		{
		//enumerator for the current sequence:
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
		{
		/// <summary>
		/// Yields up to four elements, F1001, F1131, F3055 and F1000 in that order, each from the
		/// first node of closure.var1 to var4_filter_elements_nodename. Only states 1, 4, 7 and 10
		/// occur. Each case sets the next state before its test, so a skipped field falls through
		/// with goto in the same call. Example: if var1 is empty but var2 is not, the first call
		/// goes from state 1 to 4, yields F1131 and leaves state 7 for the next call.
		/// </summary>
		public bool MoveNext()
		{
		// With state already 0 on entry the loop is skipped and the final return false is reached.
		while (state != 0)
		{
		switch (state)
		{
		case 1:
		state = 4;
		// Exists is tested before First is read, so an absent source gives no empty F1001 element;
		// control moves on to the F1131 case instead.
		if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
		// Only the string form of the first node is used; any later nodes in the same sequence are
		// ignored.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1001", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
		
		// pos counts the elements yielded so far and is exposed through Position.
		pos++;
		return true;
		
		case 4:
		state = 7;
		if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
		
		pos++;
		return true;
		
		case 7:
		state = 10;
		if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
		
		pos++;
		return true;
		
		case 10:
		// Last field: state becomes 0 before the test, so whether or not F1000 is yielded, every
		// later call returns false.
		state = 0;
		if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) return false;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
		
		pos++;
		return true;
		}
		}
		
		// Reached when MoveNext is called with state 0, after the last field or after Reset, so
		// further calls keep returning false.
		return false;
		
		
		}
		
		public void Dispose()
		{
		
		
		}
		
		}
		}
		/// <summary>
		/// Copies up to six children of the first source node, F1004, F1373, F1366, F3453, F1056
		/// and F1060 in that order, into new elements of the same names, skipping any child that is
		/// absent.
		/// </summary>
		private class seq571_join : System.Collections.IEnumerable
		{
		/// <summary>
		/// Source sequence; only its first node is used, and it is read again through First in
		/// every state.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq571_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		
		public System.Collections.IEnumerator GetEnumerator()
		{
		// Each call returns a new enumerator that starts at state 1 and reads this object's field,
		// so the sequence can be walked more than once.
		return new Enumerator(this);
		}
		
		//enumerator for the current sequence:
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
		{
		object current;
		int pos = 0;
		seq571_join closure;
		/// <summary>
		/// State 1 is the first field; 0 means finished. Reset also sets 0, so after Reset a new
		/// enumerator from GetEnumerator is needed to walk the fields again.
		/// </summary>
		int state = 1;
		
		public Enumerator(seq571_join closure) 
		{
		this.closure = closure;
		}
		
		
		public void Reset() 
		{
		state = 0;
		pos = 0;
		}
		
		public int Position { get { return pos; } }
		
		public object Current { get{ return current; } }
		
		public bool MoveNext()
		{
		while (state != 0)
		{
		switch (state)
		{
		case 1:
		state = 4;
		// FilterElements looks for F1004 under the first source node; the same lookup is repeated
		// on the next line to read the value, so the test and the value refer to the same child.
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
		
		pos++;
		return true;
		
		case 4:
		state = 7;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
		
		pos++;
		return true;
		
		case 7:
		state = 10;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
		
		pos++;
		return true;
		
		case 10:
		state = 13;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
		
		pos++;
		return true;
		
		case 13:
		state = 16;
		// States step by three as in the other enumerators: 1, 4, 7, 10, 13, 16; only these values
		// are ever assigned.
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 16;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
		
		pos++;
		return true;
		
		case 16:
		// F1060 is the last field, so state is cleared before the test and the sequence ends after
		// this case either way.
		state = 0;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
		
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
		}
		/// <summary>
		/// Yields F2005, F2380 and F2379, read from the first C507 child of the first node of the
		/// source sequence.
		/// </summary>
		private class seq572_join : System.Collections.IEnumerable
		{
		/// <summary>
		/// Source sequence whose first node holds the C507 child; it is read through First in each
		/// state.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq572_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		
		public System.Collections.IEnumerator GetEnumerator()
		{
		return new Enumerator(this);
		}
		
		//enumerator for the current sequence:
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
		{
		object current;
		int pos = 0;
		seq572_join closure;
		int state = 1;
		
		public Enumerator(seq572_join closure) 
		{
		this.closure = closure;
		}
		
		
		public void Reset() 
		{
		state = 0;
		pos = 0;
		}
		
		public int Position { get { return pos; } }
		
		public object Current { get{ return current; } }
		
		public bool MoveNext()
		{
		while (state != 0)
		{
		switch (state)
		{
		case 1:
		// Only states 1, 2 and 5 occur here.
		state = 2;
		// F2005 has no Exists check, unlike the two fields after it, so the first call always
		// yields an F2005 element.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
		
		pos++;
		return true;
		
		case 2:
		state = 5;
		// F2380 is optional; when absent, control jumps to state 5 for F2379 in the same call.
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 5;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
		
		pos++;
		return true;
		
		case 5:
		state = 0;
		// Last field: with no F2379 child the sequence ends after F2005 and any F2380.
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
		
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
		}
		/// <summary>
		/// Yields a TPL element first and then one SG63 element per SG63 child of var6_current.
		/// </summary>
		private class seq573_join : System.Collections.IEnumerable
		{
		/// <summary>
		/// var1 to var5 are passed unchanged to seq574_join to build the content of C222.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		/// <summary>
		/// Node whose SG63 children are walked in state 3.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var6_current;
		
		public seq573_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var6_current)
		{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
		
		//enumerator for the current sequence:
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
		{
		object current;
		int pos = 0;
		seq573_join closure;
		/// <summary>
		/// Live enumerator over the SG63 children; it stays open across calls while state is 3 and
		/// is released in state 4 or by Dispose.
		/// </summary>
		System.Collections.IEnumerator var7_filter_elements_nodename;
		/// <summary>
		/// var8 to var12 hold values for the current SG63 child only and are overwritten on each
		/// pass through state 3.
		/// </summary>
		System.Collections.IEnumerable var8_filter_elements_nodename;
		Dalnezo.Mapforce.IMFNode var9_first;
		System.Collections.IEnumerable var10_filter_elements_nodename;
		System.Collections.IEnumerable var11_filter_elements_nodename;
		System.Collections.IEnumerable var12_filter_elements_nodename;
		
		int state = 1;
		
		public Enumerator(seq573_join closure) 
		{
		this.closure = closure;
		}
		
		
		public void Reset() 
		{
		state = 0;
		pos = 0;
		}
		
		public int Position { get { return pos; } }
		
		public object Current { get{ return current; } }
		
		public bool MoveNext()
		{
		while (state != 0)
		{
		switch (state)
		{
		case 1:
		state = 2;
		// First item: a TPL element wrapping a single C222 element whose children come from
		// seq574_join over var1 to var5.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TPL", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C222", "http://www.kofax.com/2014/edixml"), new seq574_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename))));
		
		pos++;
		return true;
		
		case 2:
		state = 3;
		// Whether or not the enumerator is null, control goes on to state 3, which starts pulling
		// SG63 children in this same call.
		if ((var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG63", closure.var6_current).GetEnumerator()) == null) goto case 3;
		goto case 3;
		
		case 3:
		// State stays 3 so that each later call resumes the loop with the next SG63 child.
		state = 3;
		// Once the SG63 children run out, control goes to state 4 to release the enumerator and
		// end the sequence.
		if (!var7_filter_elements_nodename.MoveNext()) goto case 4;
		// EQN children of the current SG63, wrapped in SequenceCache before seq575_join tests them
		// with Exists and passes them on to seq579_join.
		var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
		// Only the first MEA child of the SG63 is used; C174, C502 and F7383 are then looked up
		// under that node.
		var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MEA", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
		var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", var9_first));
		var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", var9_first));
		var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", var9_first));
		// Arguments go in as C502, C174, F7383, EQN after var9_first, so seq575_join's fields 2 to
		// 5 hold them in that order, not the order they were fetched. Example: with three SG63
		// children, calls two to four yield three SG63 elements and the fifth call returns false.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG63", "http://www.kofax.com/2014/edixml"), new seq575_join(var9_first, var11_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var8_filter_elements_nodename));
		
		pos++;
		return true;
		
		case 4:
		state = 0;
		// Release the SG63 enumerator when the loop is done; the field is nulled because Dispose
		// also releases it.
		Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
		return false;
		
		}
		}
		
		return false;
		
		
		}
		
		public void Dispose()
		{
		// Releases the SG63 enumerator when the caller stops before the loop has finished.
		Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
		
		}
		
		}
		}
		/// <summary>
		/// Yields up to five elements, F8213, F1131, F3055, F8212 and F8453, each from the first
		/// node of the matching field and each skipped when its field is empty; used as the content
		/// of C222.
		/// </summary>
		private class seq574_join : System.Collections.IEnumerable
		{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		
		public seq574_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename)
		{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}
		
		
		public System.Collections.IEnumerator GetEnumerator()
		{
		return new Enumerator(this);
		}
		
		//enumerator for the current sequence:
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
		{
		object current;
		int pos = 0;
		seq574_join closure;
		int state = 1;
		
		public Enumerator(seq574_join closure) 
		{
		this.closure = closure;
		}
		
		
		public void Reset() 
		{
		state = 0;
		pos = 0;
		}
		
		public int Position { get { return pos; } }
		
		public object Current { get{ return current; } }
		
		public bool MoveNext()
		{
		while (state != 0)
		{
		switch (state)
		{
		case 1:
		// Same layout as the other enumerators: states 1, 4, 7, 10 and 13, each set before its
		// test so that a skip falls through in the same call.
		state = 4;
		if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
		
		pos++;
		return true;
		
		case 4:
		state = 7;
		if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
		
		pos++;
		return true;
		
		case 7:
		state = 10;
		if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
		
		pos++;
		return true;
		
		case 10:
		state = 13;
		if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
		
		pos++;
		return true;
		
		case 13:
		// F8453 is the last field, so state is cleared first and the next call returns false
		// whether or not it is yielded.
		state = 0;
		if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) return false;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
		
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
		}
		/// <summary>
		/// Builds the content of one SG63: an MEA element, then an EQN element only when the SG63
		/// had EQN children.
		/// </summary>
		private class seq575_join : System.Collections.IEnumerable
		{
		/// <summary>
		/// First MEA child of the SG63; seq576_join reads F6311 from it.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_first;
		/// <summary>
		/// Fields 2 to 5 hold the C502, C174, F7383 and EQN sequences, in that order.
		/// </summary>
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		
		public seq575_join(Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename)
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
		
		//enumerator for the current sequence:
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
		{
		object current;
		int pos = 0;
		seq575_join closure;
		int state = 1;
		
		public Enumerator(seq575_join closure) 
		{
		this.closure = closure;
		}
		
		
		public void Reset() 
		{
		state = 0;
		pos = 0;
		}
		
		public int Position { get { return pos; } }
		
		public object Current { get{ return current; } }
		
		public bool MoveNext()
		{
		while (state != 0)
		{
		switch (state)
		{
		case 1:
		state = 2;
		// MEA is yielded with no Exists check; its children come from seq576_join.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq576_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
		
		pos++;
		return true;
		
		case 2:
		state = 0;
		// EQN is optional: with no EQN children the sequence ends after MEA.
		if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) return false;
		// The EQN element wraps one C523 element whose content seq579_join builds from the EQN
		// children.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), new seq579_join(closure.var5_filter_elements_nodename))));
		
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
		}
		/// <summary>
		/// Builds the content of MEA: F6311 from var1_first, then C502, C174 and F7383 when their
		/// sequences have nodes.
		/// </summary>
		private class seq576_join : System.Collections.IEnumerable
		{
		/// <summary>
		/// MEA node that F6311 is read from; fields 2 to 4 are the C502, C174 and F7383 sequences
		/// found under it.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_first;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		
		public seq576_join(Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename)
		{
		this.var1_first = var1_first;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		}
		
		
		public System.Collections.IEnumerator GetEnumerator()
		{
		return new Enumerator(this);
		}
		
		//enumerator for the current sequence:
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
		{
		object current;
		int pos = 0;
		seq576_join closure;
		int state = 1;
		
		public Enumerator(seq576_join closure) 
		{
		this.closure = closure;
		}
		
		
		public void Reset() 
		{
		state = 0;
		pos = 0;
		}
		
		public int Position { get { return pos; } }
		
		public object Current { get{ return current; } }
		
		public bool MoveNext()
		{
		while (state != 0)
		{
		switch (state)
		{
		case 1:
		state = 2;
		// F6311 has no Exists check and is read from the MEA node directly, so it is always the
		// first child yielded.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6311", closure.var1_first))))));
		
		pos++;
		return true;
		
		case 2:
		state = 5;
		if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
		// C502 is not copied as text: its content is built by seq577_join from the C502 nodes.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new seq577_join(closure.var2_filter_elements_nodename));
		
		pos++;
		return true;
		
		case 5:
		state = 8;
		if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
		// C174 is built the same way by seq578_join from the C174 nodes.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"), new seq578_join(closure.var3_filter_elements_nodename));
		
		pos++;
		return true;
		
		case 8:
		state = 0;
		// F7383 is the last field; like the other text fields it takes the string of the first
		// node only.
		if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) return false;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
		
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
		}
		private partial class seq577_join : System.Collections.IEnumerable
		{
		/// <summary>
		/// C502 nodes found under the MEA node; the enumerator reads them through closure.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq577_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		
		public System.Collections.IEnumerator GetEnumerator()
		{
		// Each call returns a new enumerator starting at state 1 that shares this object's field.
		return new Enumerator(this);
		}
		
		//enumerator for the current sequence:
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
		{
		object current;
		int pos = 0;
		seq577_join closure;
		/// <summary>
		/// State 1 is the starting state; 0 means finished, as in the other enumerators.
		/// </summary>
		int state = 1;
		
		public Enumerator(seq577_join closure) 
		{
		this.closure = closure;
		}
		
		
		public void Reset() 
		{
		state = 0;
		pos = 0;
		}
		
		public int Position { get { return pos; } }
		
		/// <summary>
		/// Returns the element from the most recent MoveNext that returned true.
		/// </summary>
		public object Current { get{ return current; } }
		
		}
		}

	}
}
