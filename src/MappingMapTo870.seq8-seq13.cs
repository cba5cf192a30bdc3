/*
 * Builds lazy sequences of new XML elements for the MapTo870 mapping, copying selected
 * child-element values from source nodes into same-named elements in one fixed output namespace.
 * Each seqN_join class stores the source nodes or node sequences handed to its constructor, and
 * each GetEnumerator call returns a fresh Enumerator that reads them through its closure field.
 * MoveNext in these enumerators is a state machine: state starts at 1, each case emits one element
 * and sets the next state, and state 0 ends the sequence. Required fields are emitted without a
 * check. Optional fields are guarded by an Exists test and, when absent, control jumps with goto
 * case to the next field in the same call, so output order stays fixed and a missing field never
 * costs a call. Some values go through a parse and format pair for dates, times or decimals
 * instead of being copied as text.
 */
namespace Mapping {
	using System.Collections.Generic;
	using System.Linq;
	using Dalnezo.Xml;
	
	/// <summary>
	/// Instances of the type implemeting the mappings from the 'MapTo870' design.
	/// </summary>
	public partial class MappingMapTo870 : Dalnezo.TraceProvider
	{
		private partial class seq8_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields between 4 and 12 elements in a fixed order. F850, F847, F127_1 and the
				/// date element named by var2_create_qname are always produced. The eight optional
				/// fields F848 through F306 follow, each only when its pre-filtered sequence in the
				/// closure is non-empty. Every case sets current and advances state before
				/// returning true, so the next call resumes at the following field.
				/// </summary>
				public bool MoveNext()
				{
					// The loop is entered only while the sequence is unfinished. Every case
					// returns or jumps, so on a finished enumerator (state 0) the method falls
					// straight through to the final return false.
					while (state != 0)
						{
						switch (state)
						{
								// State 1 is the initial value, so the first call always emits
								// F850, using the text of the first element named F850 under
								// var1_first.
								case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F850", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F850", closure.var1_first)))));
									// pos counts the elements handed out so far and is what
									// Position reports; it is incremented only on paths that
									// return true.
									pos++;return true;
								case 2:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F847", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F847", closure.var1_first)))));
									pos++;return true;
								case 3:
									state = 4;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_first)))));
									pos++;return true;
								case 4:
									state = 5;
									// The element name comes from closure.var2_create_qname rather
									// than a CreateQName call here. The text of F373_1 is run
									// through ParseDate and then DateToString, so the value is
									// re-formatted by the library instead of copied verbatim.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", closure.var1_first)))))));
									pos++;return true;
								case 5:
									// State is moved to the next field before the existence test,
									// so whether this field is emitted or skipped, the enumerator
									// never revisits it.
									state = 8;
									// Optional fields are pre-filtered into closure sequences, and
									// Exists being false means the source lacks the field.
									// Example: if var3 is empty but var4 is not, this call jumps
									// to case 8 and returns F849, so the caller sees F849 as its
									// fifth element.
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 8;
										goto case 8;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F848", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;return true;
								case 8:
									state = 11;
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 11;
										goto case 11;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F849", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;return true;
								case 11:
									state = 14;
									if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 14;
										goto case 14;
									}
									// F337_1 is a time: its text is parsed with ParseTime and
									// written back with TimeToString rather than copied.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
									pos++;return true;
								case 14:
									state = 17;
									if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 17;
										goto case 17;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;return true;
								case 17:
									state = 20;
									if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									{
										state = 20;
										goto case 20;
									}
									// Like F373_1 above, F373_2 passes through ParseDate and
									// DateToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
									pos++;return true;
								case 20:
									state = 23;
									if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									{
										state = 23;
										goto case 23;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
									pos++;return true;
								case 23:
									state = 26;
									if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									{
										state = 26;
										goto case 26;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;return true;
								// This is the last field. If it is absent, the method returns
								// false directly with state 0, and the sequence ends without an
								// F306 element. If it is present, F306 is yielded and the
								// following call finds state 0 and returns false.
								case 26:
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;return true;
						}
					}
					
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				
				/// <summary>
				/// Nothing to release; the enumerator holds only references to its inputs and the
				/// current element.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Pairs an optional F363 taken from a pre-filtered sequence with a required F3 read from
		/// the children of a single node, yielding one or two elements.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first item supplies F363; an empty sequence suppresses that element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose first child named F3 supplies the always-emitted F3 element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			
			/// <summary>
			/// Each call builds a new Enumerator starting at state 1 over the same stored inputs.
			/// The sequence can therefore be enumerated more than once, and each pass re-reads the
			/// sources.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return
					new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far by this enumerator, for example 1 after the
				/// first successful MoveNext.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true; it is not
				/// cleared when the sequence ends.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Example: with var1 empty, the first call sets state 4, jumps to case 4 and
				/// yields F3. The second call finds state 0 and returns false, so only one element
				/// results.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						{
						switch (state)
						{
								case 1:
									state = 4;
									if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									{
										state = 4;
										goto case 4;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;return true;
								// F3 is unconditional, so this state always produces an element
								// and then marks the sequence finished.
								case 4:
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));
									pos++;return true;
						}
					}
					
					return false;
				}
				/// <summary>
				/// Inputs from the owning seq9_join; the enumerator only reads them.
				/// </summary>
				private MappingMapTo870.seq9_join closure;
				/// <summary>
				/// 1 means not started and 0 means finished; the other values used are the case
				/// labels of MoveNext.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields a required F128 from var1_current's children, then optional F127 and F352 from
		/// their pre-filtered sequences, so one to three elements.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Argument order matters: the node comes first, then the sequences for F127 and F352.
			/// Swapping the two sequences would swap which value lands in which output element.
			/// </summary>
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return
					new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Example: with var2 empty and var3 non-empty, call one yields F128 (pos 1). Call
				/// two sets state 5, fails Exists, jumps to case 5 and yields F352 (pos 2). Call
				/// three finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						{
						switch (state)
						{
								case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
									pos++;return true;
								case 2:
									state = 5;
									if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 5;
										goto case 5;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;return true;
								// Final optional field: if it is absent, the sequence ends in this
								// same call, returning false with state 0.
								case 5:
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;return true;
						}
					}
					
					return false;
				}
				private MappingMapTo870.seq10_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Copies up to nine fields from one source node, the first item of
		/// var1_filter_elements_nodename. F40 is always emitted; F206, F207, F187, F81, F355, F102,
		/// F407 and F225 follow in that order when present.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used, and each case looks it up again
			/// through First instead of caching it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return
					new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Unlike seq8_join, presence is tested here by filtering the source node's
				/// children by name inside each case. The same First and FilterElements lookups
				/// therefore run twice for an emitted field, once for Exists and once for the
				/// value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						{
						switch (state)
						{
								case 1:
									state = 2;
									// F40 has no existence check, so the first call always returns
									// true with an F40 element whose text comes from the source
									// node's first F40 child.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;return true;
								case 2:
									state = 5;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 5;
										goto case 5;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
);
									pos++;return true;
								case 5:
									state = 8;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 8;
										goto case 8;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
);
									pos++;return true;
								case 8:
									state = 11;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 11;
										goto case 11;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
);
									pos++;return true;
								case 11:
									state = 14;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 14;
										goto case 14;
									}
									// F81 is normalised through ParseDecimal and DecimalToString,
									// the only numeric conversion in this class.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
);
									pos++;return true;
								case 14:
									state = 17;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 17;
										goto case 17;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
);
									pos++;return true;
								case 17:
									state = 20;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 20;
										goto case 20;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F102", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
);
									pos++;return true;
								case 20:
									state = 23;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F407", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 23;
										goto case 23;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F407", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F407", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
);
									pos++;return true;
								// Last field: a missing F225 returns false at once with state 0.
								case 23:
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
);
									pos++;return true;
						}
					}
					
					return false;
				}
				private MappingMapTo870.seq11_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Emits only the optional fields F152, F208, F209 and F352 from the first item of its
		/// sequence, so it can yield nothing at all.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return
					new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// No case here is unconditional. If none of the four fields exists, the first call
				/// chains goto case 4, 7 and 10 and returns false, giving an empty sequence.
				/// Example: with only F209 present, call one yields F209 and call two returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						{
						switch (state)
						{
								case 1:
									state = 4;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 4;
										goto case 4;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
);
									pos++;return true;
								case 4:
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F208", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 7;
										goto case 7;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F208", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
);
									pos++;return true;
								case 7:
									state = 10;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F209", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 10;
										goto case 10;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F209", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
);
									pos++;return true;
								// Final field: if F352 is missing, the sequence ends here in the
								// same call.
								case 10:
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
);
									pos++;return true;
						}
					}
					
					return false;
				}
				private MappingMapTo870.seq12_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public void Dispose() {
				}
			}
		}

		private partial class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first item is the source node for this class's elements, captured at
			/// construction.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				// Returns a new Enumerator at state 1 on every call, so separate enumerations do
				// not share position.
				return
					new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// closure is the owning seq13_join, state starts at 1 meaning not started, current
				/// holds the last yielded element, and pos counts elements yielded.
				/// </summary>
				private MappingMapTo870.seq13_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
			}
		}

	}
}
