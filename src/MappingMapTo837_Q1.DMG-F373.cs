/*
 * Builds output elements lazily: each nested class stores the input nodes and element names its
 * caller passes in, and its enumerator yields one newly created element per MoveNext call. Most
 * values come from taking the first node of an input sequence, picking its first child element
 * with a given local name, turning that node into a string and wrapping it in a new element.
 * Optional fields are checked with Exists and skipped without yielding. Repeated fields are walked
 * through a child enumerator that is held open between calls. seq46_join ties the other classes
 * together by passing seq47_seq_, seq48_map, seq49_join, seq50_seq_ and seq51_seq_ objects in as
 * element content.
 */
using System.Collections;
using System.Collections.Generic;

using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
	partial class seq42_seq_ : IEnumerable
	{
		partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Yields three elements in this order: F1250, F1251 and F1068. Each holds the text of
			/// the child with the same name in the first node of
			/// closure.var1_filter_elements_nodename, and the fourth call returns false.
			/// </summary>
			public bool MoveNext()
			{
				// A state of 0 marks the end. Every case writes its successor state before
				// building current, so the next call resumes at the following step.
				while(state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							// The first input node and its child are looked up again on every
							// step; nothing is cached between calls.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
				}
				// Reached only once state is 0, which happens after the last element has been
				// yielded.
				return false;
			}
			/// <summary>
			/// This enumerator holds no child enumerator, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	/// <summary>
	/// Lazy two-element sequence. The caller supplies both output element names and the input
	/// sequence, and the F128 and F127 fields of the input's first node fill the two elements in
	/// that order.
	/// </summary>
	class seq43_seq_ : IEnumerable
	{
		/// <summary>
		/// Name for the element that carries the F128 value.
		/// </summary>
		Dalnezo.Types.QName var1_create_qname;
		/// <summary>
		/// Input sequence; only its first node is read, and it is read again on each step.
		/// </summary>
		System.Collections.IEnumerable var2_filter_elements_nodename;
		/// <summary>
		/// Name for the element that carries the F127 value.
		/// </summary>
		Dalnezo.Types.QName var3_create_qname;
		public seq43_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_create_qname = var3_create_qname;
		}
		
		/// <summary>
		/// Each call returns a new enumerator that starts at state 1, so the sequence can be walked
		/// more than once, and each walk builds new elements.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// State machine over the two steps. It keeps the owning sequence object so it can reach
		/// the stored names and input.
		/// </summary>
		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Element produced by the latest MoveNext that returned true; null before the first
			/// call.
			/// </summary>
			object current = null;
			/// <summary>
			/// Number of elements yielded so far, exposed through Position.
			/// </summary>
			int pos = 0;
			seq43_seq_ closure = null; 
			/// <summary>
			/// Next step to run: 1 is the first step and 0 means finished.
			/// </summary>
			int state = 1;
			public Enumerator(seq43_seq_ closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Sets state to 0 rather than 1, so after Reset the next MoveNext returns false at
			/// once instead of starting over; current keeps its last element.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			/// <summary>
			/// Reads 2 after both yields, because it counts yielded elements, not input nodes.
			/// </summary>
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			/// <summary>
			/// Step 1 yields the F128 element and moves to step 2. Step 2 yields the F127 element
			/// and sets state to 0, so a third call returns false.
			/// </summary>
			public bool MoveNext()
			{
				while(state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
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
	/// Same shape as seq43_seq_: two elements named by the caller, filled from F128 and then F127
	/// of the first input node.
	/// </summary>
	class seq44_seq_ : IEnumerable
	{
		Dalnezo.Types.QName var1_create_qname;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		Dalnezo.Types.QName var3_create_qname;
		public seq44_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_create_qname = var3_create_qname;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current = null;
			int pos = 0;
			seq44_seq_ closure = null; 
			int state = 1;
			public Enumerator(seq44_seq_ closure)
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
				while(state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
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
	/// Yields up to six elements from children of the first input node, in this order: F366, F93,
	/// F365_1, F364_1, F365_2, F364_2. F366, F365_1 and F364_1 are emitted without a presence
	/// check. F93, F365_2 and F364_2 appear only when such a child exists. Each output element has
	/// the same local name as its source, in the namespace used throughout.
	/// </summary>
	class seq45_join : IEnumerable
	{
		public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
	/// <summary>
	/// Input sequence whose first node supplies every field; it is read afresh on each step.
	/// </summary>
	System.Collections.IEnumerable var1_filter_elements_nodename;
	
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current = null;
			int pos = 0;
			seq45_join closure = null; 
			int state = 1;
			public Enumerator(seq45_join closure)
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
			/// Example: the first node has F366, F365_1 and F364_1 but no optional children. The
			/// calls then yield F366, F365_1 and F364_1, the fourth call returns false, and
			/// Position stays at 3.
			/// </summary>
			public bool MoveNext()
			{
				while(state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// The next state is set before the check. When F93 is missing, break
							// leaves the switch, the while loop runs again, and step 5 yields
							// within the same call.
							if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { state = 5; break; }
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							// A missing F365_2 jumps to step 10 in the same call, so F364_2 can
							// still be emitted without F365_2.
							if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { state = 10; break; }
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 0;
							// Last step. State is already 0, so whether or not F364_2 exists, the
							// sequence ends after this point.
							if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { state = 0; break; }
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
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
	/// Composite sequence that yields, in order: one var1-named element whose content is a
	/// seq47_seq_; a var9-named element wrapping seq48_map, only when var8 is non-empty; a
	/// var11-named element wrapping seq49_join, only when var10 is non-empty; one var15-named
	/// element per REF_1 child of var13_first; and one REF_2 element per REF_2 child of
	/// var13_first.
	/// </summary>
	class seq46_join : IEnumerable
	{
		/// <summary>
		/// Only stores the arguments. Nothing is evaluated here, so the inputs are read when the
		/// sequence is walked.
		/// </summary>
		public seq46_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Mapforce.IMFNode var13_first, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_create_qname = var2_create_qname;
			this.var3_first = var3_first;
			this.var4_create_qname = var4_create_qname;
			this.var5_create_qname = var5_create_qname;
			this.var6_create_qname = var6_create_qname;
			this.var7_create_qname = var7_create_qname;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_create_qname = var9_create_qname;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_create_qname = var11_create_qname;
			this.var12_create_qname = var12_create_qname;
			this.var13_first = var13_first;
			this.var15_create_qname = var15_create_qname;
			this.var16_create_qname = var16_create_qname;
			this.var17_create_qname = var17_create_qname;
		}
	Dalnezo.Types.QName var1_create_qname;
	Dalnezo.Types.QName var2_create_qname;
	/// <summary>
	/// Node passed on to seq47_seq_, which reads its five values from this node's children.
	/// </summary>
	Dalnezo.Mapforce.IMFNode var3_first;
	Dalnezo.Types.QName var4_create_qname;
	Dalnezo.Types.QName var5_create_qname;
	Dalnezo.Types.QName var6_create_qname;
	Dalnezo.Types.QName var7_create_qname;
	/// <summary>
	/// Checked with Exists, then passed whole to seq48_map.
	/// </summary>
	System.Collections.IEnumerable var8_filter_elements_nodename;
	Dalnezo.Types.QName var9_create_qname;
	/// <summary>
	/// Checked with Exists, then passed whole to seq49_join together with var12_create_qname.
	/// </summary>
	System.Collections.IEnumerable var10_filter_elements_nodename;
	Dalnezo.Types.QName var11_create_qname;
	Dalnezo.Types.QName var12_create_qname;
	/// <summary>
	/// Parent node whose REF_1 and REF_2 children drive the two repeating steps.
	/// </summary>
	Dalnezo.Mapforce.IMFNode var13_first;
	Dalnezo.Types.QName var15_create_qname;
	/// <summary>
	/// Used with var17_create_qname by both the REF_1 and the REF_2 steps to name the children
	/// built by seq50_seq_ and seq51_seq_.
	/// </summary>
	Dalnezo.Types.QName var16_create_qname;
	Dalnezo.Types.QName var17_create_qname;
	
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current = null;
			int pos = 0;
			seq46_join closure = null; 
			/// <summary>
			/// Child enumerators for the REF_1 and REF_2 loops. Each is non-null only while its
			/// loop runs, and it is released when the loop ends or when Dispose is called.
			/// </summary>
			IEnumerator var14_filter_elements_nodename_ = null;
			IEnumerator var18_filter_elements_nodename_ = null;
			int state = 1;
			public Enumerator(seq46_join closure)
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
			/// Steps 1, 2 and 5 yield at most once each. Steps 8 to 10 and 11 to 13 each open,
			/// drain and release a child enumerator. Example: with non-empty var8, empty var10, two
			/// REF_1 children and one REF_2 child, the calls yield the var1 element, the var9
			/// element, two var15 elements and one REF_2 element, and the sixth call returns false.
			/// </summary>
			public bool MoveNext()
			{
				while(state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							// seq47_seq_ receives var2 and var4 to var7 as the names for the F98,
							// F1065, F1035, F66 and F67 values of var3_first.
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, new Mapping.MappingMapTo837_Q1.seq47_seq_(this.closure.var2_create_qname, this.closure.var3_first, this.closure.var4_create_qname, this.closure.var5_create_qname, this.closure.var6_create_qname, this.closure.var7_create_qname));
							pos++;
							return true;
						case 2:
							state = 5;
							// When var8 is empty, nothing is yielded and the loop falls through to
							// step 5 in the same call.
							if (! Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) { state = 5; break; }
							
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var9_create_qname, new Mapping.MappingMapTo837_Q1.seq48_map(this.closure.var8_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							// In the same way, an empty var10 skips straight to the REF_1 loop at
							// step 8.
							if ( ! Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) { state = 8; break; }
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var11_create_qname, new Mapping.MappingMapTo837_Q1.seq49_join(this.closure.var12_create_qname, this.closure.var10_filter_elements_nodename));
							pos++;
							return true;
						case 8: 
							state = 9;
							
							// Opens the REF_1 enumerator once, then jumps into step 9 so the first
							// child can be yielded in this same call.
							var14_filter_elements_nodename_ = Dalnezo.Functions.Core.FilterElements("REF_1", this.closure.var13_first).GetEnumerator(); goto case 9;
						case 9:
							state = 9;
							// State stays 9 while children remain, so each later call yields the
							// next REF_1 child. When none are left, step 10 runs at once.
							if (! var14_filter_elements_nodename_.MoveNext()) { state = 10; break; }
							
							// Each REF_1 child gets its own seq50_seq_, which reads F128 and F127
							// from that child.
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var15_create_qname, new Mapping.MappingMapTo837_Q1.seq50_seq_(this.closure.var16_create_qname, (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename_.Current, this.closure.var17_create_qname));
							pos++;
							return true;
						case 10:
							state = 11;
							
							// Releases the finished REF_1 enumerator and nulls the field so
							// Dispose does not release it again, then opens the REF_2 loop in the
							// same call.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename_); var14_filter_elements_nodename_ = null; goto case 11;
						case 11: 
							state = 12;
							
							var18_filter_elements_nodename_ = Dalnezo.Functions.Core.FilterElements("REF_2", this.closure.var13_first).GetEnumerator(); goto case 12;
						case 12:
							state = 12;
							if (! var18_filter_elements_nodename_.MoveNext()) { state = 13; break; }
							
							// The REF_2 element name is built here rather than taken from a field.
							// Its content is a seq51_seq_ over the current REF_2 child, using the
							// same var16 and var17 names as the REF_1 step.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo837_Q1.seq51_seq_(this.closure.var16_create_qname, (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename_.Current, this.closure.var17_create_qname));
							pos++;
							return true;
						case 13:
							state = 0;
							
							// After the REF_2 enumerator is released, the jump to case 0 returns
							// false directly.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename_); var18_filter_elements_nodename_ = null; goto case 0;
						case 0:
							return false;
					}
				}
				return false;
			}
			/// <summary>
			/// Releases any child enumerator still open when a walk is abandoned partway through a
			/// loop, then nulls the fields.
			/// </summary>
			public void Dispose()
			{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename_); var14_filter_elements_nodename_ = null;Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename_); var18_filter_elements_nodename_ = null;
			
			}
		}
	}
	/// <summary>
	/// Five-element sequence that reads F98, F1065, F1035, F66 and F67 from one node, in that
	/// order. Each value goes into an element named by the caller, with no presence checks.
	/// </summary>
	class seq47_seq_ : IEnumerable
	{
		Dalnezo.Types.QName var1_create_qname;
		/// <summary>
		/// Node whose children supply all five values. It is used directly, not taken as the first
		/// item of a sequence.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var2_first;
		Dalnezo.Types.QName var3_create_qname;
		Dalnezo.Types.QName var4_create_qname;
		Dalnezo.Types.QName var5_create_qname;
		Dalnezo.Types.QName var6_create_qname;
		public seq47_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_create_qname = var3_create_qname;
			this.var4_create_qname = var4_create_qname;
			this.var5_create_qname = var5_create_qname;
			this.var6_create_qname = var6_create_qname;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current = null;
			int pos = 0;
			seq47_seq_ closure = null; 
			int state = 1;
			public Enumerator(seq47_seq_ closure)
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
			/// Steps 1 to 5 each yield one element and advance by one. Step 5 sets state to 0, so
			/// the sixth call returns false and Position stays at 5.
			/// </summary>
			public bool MoveNext()
			{
				while(state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", this.closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", this.closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", this.closure.var2_first)))));
							pos++;
							return true;
						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", this.closure.var2_first)))));
							pos++;
							return true;
						case 5:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", this.closure.var2_first)))));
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
	/// Repeating sequence: one F166 element per F166 child of the first input node, in enumeration
	/// order. It can be empty.
	/// </summary>
	class seq48_map : IEnumerable
	{
		public seq48_map(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
	System.Collections.IEnumerable var1_filter_elements_nodename;
	
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current = null;
			int pos = 0;
			seq48_map closure = null; 
			/// <summary>
			/// Child enumerator over the F166 children; non-null only between step 1 and step 3.
			/// </summary>
			IEnumerator var2_filter_elements_nodename_ = null;
			int state = 1;
			public Enumerator(seq48_map closure)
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
				while(state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							
							// Opens the child enumerator and enters step 2 in the same call. If
							// there are no F166 children, the first call falls through to step 3
							// and returns false.
							var2_filter_elements_nodename_ = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator(); goto case 2;
						case 2:
							state = 2;
							if (! var2_filter_elements_nodename_.MoveNext()) { state = 3; break; }
							
							// The value comes from each child in turn, not only from the first
							// match as in the single-field sequences.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename_.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							
							// Releases the finished child enumerator; the jump to case 0 then
							// returns false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename_); var2_filter_elements_nodename_ = null; goto case 0;
						case 0:
							return false;
					}
				}
				return false;
			}
			/// <summary>
			/// Releases the child enumerator if a walk stops before step 3 has run.
			/// </summary>
			public void Dispose()
			{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename_); var2_filter_elements_nodename_ = null;
			
			}
		}
	}
	/// <summary>
	/// Emits the F19 value under a name given by the caller, with no presence check. It then emits
	/// F156, F116, F26 and F1715 under their own names, each only if that child is present in the
	/// first input node.
	/// </summary>
	class seq49_join : IEnumerable
	{
		public seq49_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}
	Dalnezo.Types.QName var1_create_qname;
	System.Collections.IEnumerable var2_filter_elements_nodename;
	
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current = null;
			int pos = 0;
			seq49_join closure = null; 
			int state = 1;
			public Enumerator(seq49_join closure)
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
			/// Example with only F19 and F26 present: the first call yields F19; the second passes
			/// steps 2 and 5 without yielding and yields F26; the third skips step 11 and returns
			/// false.
			/// </summary>
			public bool MoveNext()
			{
				while(state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))) { state = 5; break; }
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))) { state = 8; break; }
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))) { state = 11; break; }
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 0;
							if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))) { state = 0; break; }
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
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
	/// Two-element sequence that reads F128 and then F127 from a single node, such as a REF_1
	/// child. The element names are supplied by the caller.
	/// </summary>
	class seq50_seq_ : IEnumerable
	{
		Dalnezo.Types.QName var1_create_qname;
		/// <summary>
		/// Child node handed in by the enclosing loop; it is read directly, with no
		/// first-of-sequence step.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var2_current;
		Dalnezo.Types.QName var3_create_qname;
		public seq50_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_current = var2_current;
			this.var3_create_qname = var3_create_qname;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current = null;
			int pos = 0;
			seq50_seq_ closure = null; 
			int state = 1;
			public Enumerator(seq50_seq_ closure)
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
			/// Yields the F128 element, then the F127 element, and the third call returns false.
			/// </summary>
			public bool MoveNext()
			{
				while(state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", this.closure.var2_current)))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", this.closure.var2_current)))));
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
	partial class seq51_seq_ : IEnumerable
	{
		/// <summary>
		/// Same field layout as seq50_seq_. seq46_join builds one of these sequences for each REF_2
		/// child.
		/// </summary>
		Dalnezo.Types.QName var1_create_qname;
		Dalnezo.Mapforce.IMFNode var2_current;
		Dalnezo.Types.QName var3_create_qname;
		}
	}
}
