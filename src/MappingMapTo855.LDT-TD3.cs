/*
 * Builds ordered sequences of child elements for an output document, all in one shared namespace.
 * Each nested join class stores an input node and/or node sequences, and its enumerator creates
 * one element per field in a fixed order. Each value comes from the first matching input node as
 * text; some fields are first parsed and re-serialised as decimals, dates or times through
 * CoreTypes. In seq80_join and seq81_join, fields read by child name from the stored current node
 * are produced unconditionally. Every other field is guarded by Core.Exists and skipped when
 * absent, within the same MoveNext call. Nothing is read until enumeration.
 */
namespace Mapping {
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.IO;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Xml;
	using global::System.Xml.Linq;
	using global::System.Xml.Schema;
	using global::System.Xml.XPath;
	using global::System.Xml.Xsl;
	using global::Dalnezo;
	using global::Dalnezo.Mapforce;
	using global::Dalnezo.Functions;
	
	public partial class MappingMapTo855 : TraceProvider
	{
		private partial class seq80_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the current input node and the sequence for the optional last field without
			/// reading either, so their contents are only consulted when MoveNext runs.
			/// </summary>
			public seq80_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator at state 1. Enumerating the same join twice
			/// repeats every lookup and creates new element objects rather than reusing the earlier
			/// ones.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// A state machine: state holds the label of the next field to produce and 0 means
			/// finished, current is the element last produced, and pos counts the elements produced
			/// so far.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos = 0;
				/// <summary>
				/// Reference back to the join whose fields MoveNext reads on every step; no field
				/// values are copied into the enumerator.
				/// </summary>
				private seq80_join closure;
				public Enumerator(seq80_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Equals the number of elements produced so far, for example 2 right after F380
				/// has been returned.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Null until the first successful MoveNext; it still holds the last element after
				/// MoveNext has returned false.
				/// </summary>
				public object Current { get { return current; } }
				/// <summary>
				/// Each case first moves state to the label of the following field, then builds an
				/// element and returns true. Setting state before returning makes the next call
				/// resume at the following field. Trace with an empty var2 sequence: calls one to
				/// three return F345, F380 and F344 with pos 1, 2 and 3. The fourth call sets state
				/// to 0, finds no item and returns false, so three elements result.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Uses the text of the first F345 child of the current node, boxed
								// by Core.Box to become the new element's content.
								current = Core.CreateElement(Core.CreateQName("F345","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F345", closure.var1_current)))));
								// pos grows only when an element is actually produced, never when
								// a guarded field is skipped.
								pos++;
								return true;
							case 2:
								state = 3;
								// The F380 text goes through ParseDecimal and then
								// DecimalToString, so the element holds what DecimalToString
								// writes, not the input text verbatim.
								current = Core.CreateElement(Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F344","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F344", closure.var1_current)))));
								pos++;
								return true;
							case 4:
								// This is the last field, so state becomes 0 before the check: any
								// later call returns false at once, whether or not F373 was
								// produced. F373's value passes through ParseDate and
								// DateToString.
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; the enumerator holds only references.
				/// </summary>
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Joins up to twelve fields. F380, F355, F374_1 and F373_1 come by child name from the
		/// current node and are always produced. The eight others each depend on their own
		/// sequence, so a full enumeration yields between four and twelve elements, always in field
		/// order.
		/// </summary>
		private class seq81_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node searched by child name for the four unconditional fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 through var9 each feed one guarded field, in order: F98, F93, F337_1, F374_2,
			/// F373_2, F337_2, F326, F350. Only the first item of each is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Argument order fixes which element each value lands in; passing two sequences in
			/// swapped positions swaps their output element names without any error.
			/// </summary>
			public seq81_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Only the labels 1, 2, 3, 6, 9, 10, 11, 14, 17, 20, 23 and 26 are ever assigned;
				/// they serve purely as switch labels.
				/// </summary>
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq81_join closure;
				public Enumerator(seq81_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// A guarded field whose sequence is empty is passed by goto case, so one call can
				/// cross several fields. Trace with var2 empty and var3 non-empty: the third call
				/// enters case 3, sets state to 6, finds no item and jumps to case 6. There it sets
				/// state to 9, finds an item and returns F93 with pos 3; the fourth call resumes at
				/// case 9 and returns F374_1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F355","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 6;
								// The jump keeps the skip inside this call, so the caller never
								// sees a step that produced no element.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 6; goto case 6; }
								current = Core.CreateElement(Core.CreateQName("F98","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 9; goto case 9; }
								current = Core.CreateElement(Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 10;
								// F374_1 and F373_1 are read from the current node with no
								// existence check, unlike every sequence-backed field around them.
								current = Core.CreateElement(Core.CreateQName("F374_1","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374_1", closure.var1_current)))));
								pos++;
								return true;
							case 10:
								state = 11;
								current = Core.CreateElement(Core.CreateQName("F373_1","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373_1", closure.var1_current)))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 14; goto case 14; }
								// Time fields F337_1 and F337_2 go through ParseTime and
								// TimeToString. Date fields F373_1 and F373_2 use ParseDate and
								// DateToString. The text fields are copied unchanged.
								current = Core.CreateElement(Core.CreateQName("F337_1","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 17; goto case 17; }
								current = Core.CreateElement(Core.CreateQName("F374_2","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 20; goto case 20; }
								current = Core.CreateElement(Core.CreateQName("F373_2","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 23; goto case 23; }
								current = Core.CreateElement(Core.CreateQName("F337_2","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 26; goto case 26; }
								current = Core.CreateElement(Core.CreateQName("F326","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 26:
								// State is already 0 here, so a missing F350 ends the sequence on
								// this call and a present one ends it on the next call.
								state = 0;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F350","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Reads every field by child name from the first item of a single sequence, and all eight
		/// fields are guarded. An enumeration yields zero to eight elements in the order F103, F80,
		/// F23, F22, F79, F187, F81, F355.
		/// </summary>
		private class seq82_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Core.First is applied to this sequence afresh for every existence check and again
			/// for each value. The sequence is therefore enumerated from its start many times and
			/// must yield the same first item each time.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq82_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq82_join closure;
				public Enumerator(seq82_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// Example, if the first item has only F80 and F355 children: the
								// first call skips F103 to case 4 and returns F80. The second call
								// runs through cases 7 to 22 in one go and returns F355. The third
								// call finds state 0 and returns false.
								if (!Core.Exists(Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
								current = Core.CreateElement(Core.CreateQName("F103","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
								// F80 and F81 are the decimal fields here, each parsed and
								// re-serialised through CoreTypes; the other six are copied as
								// text.
								current = Core.CreateElement(Core.CreateQName("F80","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
								current = Core.CreateElement(Core.CreateQName("F23","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 13; goto case 13; }
								current = Core.CreateElement(Core.CreateQName("F22","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 16; goto case 16; }
								current = Core.CreateElement(Core.CreateQName("F79","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 19; goto case 19; }
								current = Core.CreateElement(Core.CreateQName("F187","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 22; goto case 22; }
								current = Core.CreateElement(Core.CreateQName("F81","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 22:
								// Setting state to 0 before the check makes this the final step
								// whether F355 is present or not.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F355","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Maps twelve sequences one-to-one onto twelve guarded fields, copying the first item of
		/// each. An enumeration yields zero to twelve elements, always in field order, with absent
		/// fields simply left out.
		/// </summary>
		private class seq83_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Mapping in order: var1 F133, var2 F66, var3 F67, var4 F91, var5 F387, var6 F368,
			/// var7 F309, var8 F310, var9 F731, var10 F732, var11 F733, var12 F284.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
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
			/// <summary>
			/// Arguments are stored in the order given; their positions alone decide which element
			/// name each value receives.
			/// </summary>
			public seq83_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq83_join closure;
				public Enumerator(seq83_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// If all twelve sequences are empty, the first call walks through every case by
				/// goto and reaches case 34 with state 0. It then returns false without producing
				/// any element, leaving Current null and pos 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								current = Core.CreateElement(Core.CreateQName("F133","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F66","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
								current = Core.CreateElement(Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; goto case 13; }
								current = Core.CreateElement(Core.CreateQName("F91","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; goto case 16; }
								current = Core.CreateElement(Core.CreateQName("F387","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; goto case 19; }
								current = Core.CreateElement(Core.CreateQName("F368","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; goto case 22; }
								current = Core.CreateElement(Core.CreateQName("F309","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; goto case 25; }
								current = Core.CreateElement(Core.CreateQName("F310","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; goto case 28; }
								current = Core.CreateElement(Core.CreateQName("F731","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 31; goto case 31; }
								current = Core.CreateElement(Core.CreateQName("F732","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) { state = 34; goto case 34; }
								// F733 is the only decimal field in this join; its text is parsed
								// and re-serialised, while the other eleven are copied as text.
								current = Core.CreateElement(Core.CreateQName("F733","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							case 34:
								state = 0;
								// State is 0 before the check, so after F284, or after finding it
								// absent, every later call returns false.
								if (!Core.Exists(closure.var12_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F284","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		private partial class seq84_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds one current node plus eight sequences in the same arrangement as seq81_join;
			/// the constructor stores them unchanged for use during enumeration.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq84_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates a new Enumerator over this object, so all enumerators read the
			/// same stored node and sequences.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
