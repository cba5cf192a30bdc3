/*
 * Builds short, ordered sequences of XML elements that all share one namespace. Each element is
 * taken from a source node's child elements and copied as text, so the mapping class can emit them
 * as a group. Each join class stores a node and several pre-filtered element sequences given to
 * its constructor. GetEnumerator passes that object as a closure to a new Enumerator, which walks
 * a numbered state machine in MoveNext. The first step of each MoveNext builds an element with no
 * existence check, while each later step builds one only when its sequence has an item; empty
 * steps are skipped within the same call. Some values are parsed as decimals and formatted back to
 * strings before being wrapped, so their output text follows the runtime's decimal formatting.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo872: Dalnezo.TraceProvider
{
	private partial class seq24_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Yields at most fifteen elements in a fixed order. Each call runs the state loop
			/// until one element is built or the last step has passed. Only the case labels are
			/// ever stored as states, so the gaps between the numbers are never reached.
			/// </summary>
			public bool MoveNext()
			{
				// State 0 means finished, so the loop ends and MoveNext reports no more items. A
				// break out of the switch comes back here with the state already advanced.
				while (state != 0)
				{
					switch (state)
					{
						// The first element is built without an Exists check, unlike every step
						// after it.
						case 1:
						// The state advances before the element is built, so the next call resumes
						// at the following step even though this one returns early.
						state=2;
						// FilterElements picks the F1097 children of var1_first, and First takes
						// one of them. Its text is boxed and becomes the content of a new element
						// with the same name, in the namespace shared by every element here.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1097", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1097",closure.var1_first)))));
						// pos counts yielded elements and is exposed as Position; skipped steps
						// leave it unchanged.
						pos++;
						return true;
						case 2:
						state=5;
						// When the sequence is empty, break leaves only the switch. The while loop
						// then runs case 5 in this same call, so an absent field produces neither
						// an element nor an empty item.
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) break;
						// Only the first item of the sequence is used and any further matches are
						// ignored; its node text becomes the new element's content.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1098", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
						case 5:
						state=8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
						case 8:
						state=11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1099", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
						case 11:
						state=14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1100", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
						case 14:
						state=17;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1105", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
						case 17:
						state=20;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1102", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
						case 20:
						state=23;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) break;
						// The text is parsed as a decimal and formatted back, so the output uses
						// the runtime's decimal string form rather than the source text as
						// written.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
						pos++;
						return true;
						case 23:
						state=26;
						if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
						pos++;
						return true;
						case 26:
						state=29;
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
						pos++;
						return true;
						case 29:
						state=32;
						if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
						pos++;
						return true;
						case 32:
						state=35;
						if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
						pos++;
						return true;
						case 35:
						state=38;
						if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
						pos++;
						return true;
						case 38:
						state=41;
						if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
						pos++;
						return true;
						case 41:
						// The last step sets state 0 first. If its sequence is empty, the loop
						// exits and this call returns false; otherwise the element is yielded and
						// the next call returns false.
						state=0;
						if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));
						pos++;
						return true;
					}
				}
				// Reached only once state is 0, after the last step was either yielded on an
				// earlier call or skipped in this one.
				return false;
			}
			public void Dispose() { }
		}
	}
	/// <summary>
	/// Join of up to six elements: one always taken by name from a node, and five more each from
	/// its own sequence when that sequence has an item.
	/// </summary>
	private class seq25_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Node whose F366 child supplies the first, unconditional element.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		/// <summary>
		/// Optional sources for the later steps, used in field order. Each is tested with Exists,
		/// and only its first item is read.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		/// <summary>
		/// Only assigns the inputs to fields; nothing is read from them until an enumerator reaches
		/// the matching step.
		/// </summary>
		public seq25_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		/// <summary>
		/// Each call returns a fresh enumerator starting at state 1 over the same stored inputs, so
		/// the join can be walked more than once with each walk independent.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// State 1 is the first step and 0 means done. current keeps the last element built,
			/// and pos keeps the count yielded so far.
			/// </summary>
			private object current; private int pos = 0; private seq25_join closure = null;  private int state = 1;
			/// <summary>
			/// The enumerator reads the closure's fields but never assigns them, so several
			/// enumerators over one join do not affect each other.
			/// </summary>
			public Enumerator(seq25_join closure) { this.closure = closure; }
			/// <summary>
			/// Reset sets state to 0, the finished state, and clears pos; a MoveNext after it
			/// returns false.
			/// </summary>
			public void Reset() { state = 0; pos = 0; }
			/// <summary>
			/// Number of elements this enumerator has yielded so far.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			/// <summary>
			/// Holds the element from the most recent MoveNext that returned true; before the first
			/// call it is null.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			/// <summary>
			/// Yields F366 first, then F93, F365_1, F364_1, F365_2 and F364_2, each only if its
			/// source sequence has an item.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						state=2;
						// The QName and the filter name are the same, so the element keeps the
						// name of the child it was read from.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366",closure.var1_current)))));
						pos++;
						return true;
						case 2:
						state=5;
						// If var2 is empty, break falls back into the loop and case 5 runs in the
						// same call, so the output goes straight from F366 to F365_1 when var3 has
						// an item.
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
						case 5:
						state=8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
						// F365_1/F364_1 and F365_2/F364_2 are separate steps with separate
						// sources, so one pair can appear without the other.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
						case 8:
						state=11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
						case 11:
						state=14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
						case 14:
						// State 0 is set before the check, so an empty last sequence ends the
						// enumeration within this call.
						state=0;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					}
				}
				// Returned on the call after the last element, or on the same call when every
				// remaining step was skipped.
				return false;
			}
			public void Dispose() { }
		}
	}
	/// <summary>
	/// Join of up to fifteen elements whose first element's name is passed in by the caller rather
	/// than fixed.
	/// </summary>
	private class seq26_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Name given to the first element; that element's value comes from the F782_1 child of
		/// var2_first.
		/// </summary>
		private Dalnezo.Types.QName var1_create_qname;
		/// <summary>
		/// Node searched by name for the first step's value.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var2_first;
		/// <summary>
		/// Optional sources for steps two to fifteen, read in field order; an empty one produces no
		/// element.
		/// </summary>
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private System.Collections.IEnumerable var9_filter_elements_nodename;
		private System.Collections.IEnumerable var10_filter_elements_nodename;
		private System.Collections.IEnumerable var11_filter_elements_nodename;
		private System.Collections.IEnumerable var12_filter_elements_nodename;
		private System.Collections.IEnumerable var13_filter_elements_nodename;
		private System.Collections.IEnumerable var14_filter_elements_nodename;
		private System.Collections.IEnumerable var15_filter_elements_nodename;
		/// <summary>
		/// Assigns all fifteen inputs to fields; none of them is evaluated until enumeration.
		/// </summary>
		public seq26_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			this.var15_filter_elements_nodename = var15_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Same layout as the other enumerators: state picks the next step, and closure is the
			/// join whose fields the steps read.
			/// </summary>
			private object current; private int pos = 0; private seq26_join closure = null;  private int state = 1;
			public Enumerator(seq26_join closure) { this.closure = closure; }
			public void Reset() { state = 0; pos = 0; }
			public int Position
			{
				get { return pos; }
			}
			public object Current
			{
				get { return current; }
			}
			/// <summary>
			/// Walks fifteen steps. The numeric ones (the first, F954, F782_2, F782_3 and F782_4)
			/// go through decimal parsing and formatting, and the rest copy node text as is.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						state=2;
						// Uses the stored QName instead of building one, so the element name
						// depends on what the caller passed, while the value is always read from
						// F782_1.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1",closure.var2_first)))))));
						pos++;
						return true;
						case 2:
						state=5;
						// Worked trace: with var3 and var4 empty and var5 filled, the second call
						// skips states 2 and 5 and yields F782_2 from state 8, leaving state 11
						// and pos 2.
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
						pos++;
						return true;
						case 5:
						state=8;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
						case 8:
						state=11;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) break;
						// Same decimal round trip as the first step, applied only when var5 has an
						// item.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
						pos++;
						return true;
						case 11:
						state=14;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1070", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
						case 14:
						state=17;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1079", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
						case 17:
						state=20;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
						pos++;
						return true;
						case 20:
						state=23;
						if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1080", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
						pos++;
						return true;
						case 23:
						state=26;
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1081", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
						pos++;
						return true;
						case 26:
						state=29;
						if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1082", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
						pos++;
						return true;
						case 29:
						state=32;
						if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
						pos++;
						return true;
						case 32:
						state=35;
						if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
						pos++;
						return true;
						case 35:
						state=38;
						if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
						pos++;
						return true;
						case 38:
						// Final step: state goes to 0 before the Exists test, so the enumeration
						// ends here whether or not F352_2 is produced.
						state=0;
						if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
						pos++;
						return true;
					}
				}
				return false;
			}
			public void Dispose() { }
		}
	}
	/// <summary>
	/// Smallest join: F128 from a node's child, then F127 and F352 from two optional sequences.
	/// </summary>
	private class seq27_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Source node for the unconditional F128 element.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		/// <summary>
		/// Only assigns the node and the two sequences; the second and third parameters feed the
		/// second and third output elements.
		/// </summary>
		public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current; private int pos = 0; private seq27_join closure = null;  private int state = 1;
			public Enumerator(seq27_join closure) { this.closure = closure; }
			public void Reset() { state = 0; pos = 0; }
			public int Position
			{
				get { return pos; }
			}
			public object Current
			{
				get { return current; }
			}
			/// <summary>
			/// Worked trace: with var2 empty and var3 holding one item, call one yields F128 (pos
			/// 1). On call two case 2 breaks and case 5 yields F352 (pos 2), and call three returns
			/// false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						state=2;
						// Built without an Exists check, unlike the two steps after it.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current)))));
						pos++;
						return true;
						case 2:
						state=5;
						// An empty var2 skips F127 without returning, so the output order becomes
						// F128 followed directly by F352.
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) break;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
						case 5:
						// State 0 is stored first, so this is the last element this enumerator can
						// yield.
						state=0;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
						// Text is copied as is, with no decimal conversion, unlike several steps
						// in the larger joins.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					}
				}
				return false;
			}
			public void Dispose() { }
		}
	}
	private partial class seq28_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Node read by name for this join's first element.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		/// <summary>
		/// Keeps the node and four optional sequences as given; an enumerator reads them step by
		/// step.
		/// </summary>
		public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}
		/// <summary>
		/// Each call starts a new walk at state 1 over the same stored inputs.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Same state, position and closure fields as the other enumerators; state 1 is where a
			/// new walk begins.
			/// </summary>
			private object current; private int pos = 0; private seq28_join closure = null;  private int state = 1;
			public Enumerator(seq28_join closure) { this.closure = closure; }
			/// <summary>
			/// Moving to state 0 marks the walk as finished and clears the count of yielded
			/// elements.
			/// </summary>
			public void Reset() { state = 0; pos = 0; }
			public int Position
			{
				get { return pos; }
			}
			public object Current
			{
				get { return current; }
			}
		}
	}
}
}
