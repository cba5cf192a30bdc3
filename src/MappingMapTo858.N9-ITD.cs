#pragma warning disable 1591
#pragma warning disable 162

namespace Mapping
{
	using Dalnezo.Types;
	using Dalnezo.Xml;
	
	public partial class MappingMapTo858 : Dalnezo.TraceProvider
	{
		
		
		// Child element helper classes
		private partial class seq12_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the fields of one record in a fixed order: F128, then F127, F369, F373,
				/// F337 and F623. Each call runs the case named by state, stores the new element in
				/// current, counts it in pos and returns true. It returns false only once the last
				/// step has been passed. For example, with only var2 and var6 non-empty, four calls
				/// yield F128, F127 and F623 and then return false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto to a later case, so the loop
					// never actually repeats. Its condition only matters on entry: once state is 0
					// the body is skipped and the call falls through to return false.
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								// The next state is stored before anything is built, so the
								// following MoveNext call resumes at the next field even though
								// this call returns from inside the switch.
								this.state = 2;
								// F128 has no existence check and is emitted on every pass. Its
								// text is read from the first F128 child of the captured current
								// node.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F128", this.closure.var1_current))))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								// The optional fields are guarded by Exists on their captured
								// sequence, so an absent source produces no element at all rather
								// than an empty one. The state assignment inside the branch
								// repeats the one above it, and the goto moves straight on to the
								// next field within this same call, so the caller never sees a
								// gap.
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)))) {
									this.state = 5;
									goto case 5;
								}
								// Only the first node of the sequence is used, and any further
								// nodes are ignored.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)))) {
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))));
								this.pos++;
								return true;
							case 8:
								this.state = 11;
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)))) {
									this.state = 11;
									goto case 11;
								}
								// F373 is parsed as a date and formatted back, so the output holds
								// DateToString's rendering of the date rather than the raw source
								// text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename)))))));
								this.pos++;
								return true;
							case 11:
								this.state = 14;
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)))) {
									this.state = 14;
									goto case 14;
								}
								// F337 takes the same parse-and-format round trip, but through the
								// library's time type.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename)))))));
								this.pos++;
								return true;
							case 14:
								// This is the last step, so the state is set to 0 whether or not
								// F623 is emitted. If var6 is empty the call ends the sequence at
								// once, and if it is not, the next call skips the loop and returns
								// false.
								this.state = 0;
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)))) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename)))));
								this.pos++;
								return true;
						}
					}
					// This is reached only when MoveNext is called with state already 0, meaning
					// every field has been handled.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds nothing that needs releasing, so disposal does nothing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Captures the inputs for one record: the current source node, from which the required
		/// fields are read by name, and eleven pre-filtered sequences for the optional fields.
		/// Enumerating it yields between 3 and 14 elements.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This node is the parent searched by FilterElements for F55, F115 and F114.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each of the sequences var2 to var12 feeds exactly one optional output field, in
			/// order: F373_1, F13, F140_1, F140_2, F373_2, F182, F113, F112, F174, F156 and F26.
			/// </summary>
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
			/// Only stores the arguments. No node is read until enumeration, so the sequences are
			/// evaluated lazily, each time MoveNext reaches them.
			/// </summary>
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator that starts at state 1, so the same
				// seq13_join can be enumerated several times, and every pass rebuilds the elements
				// from the captured inputs.
				return new global::Mapping.MappingMapTo858.seq13_join.Enumerator(this);
			}
			
			/// <summary>
			/// The state machine that walks this record's fields. It reads all of its inputs
			/// through the closure reference to the owning seq13_join.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// This is the element built by the most recent MoveNext that returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position. Skipped
				/// optional fields do not advance it.
				/// </summary>
				private int pos;
				private global::Mapping.MappingMapTo858.seq13_join closure;
				/// <summary>
				/// State 1 is the first field, and state 0 means finished. The other values are
				/// just the labels of the cases, and they are not consecutive.
				/// </summary>
				private int state = 1;
				public Enumerator(global::Mapping.MappingMapTo858.seq13_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Emits F55, F115 and F114 unconditionally, then each optional field whose
				/// sequence has a node. For example, if only var3 and var12 are non-empty, the
				/// calls yield F55, F115, F114, F13 and F26, then return false with pos at 5.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// The three required fields are not guarded. Each one is read from
								// the first child of var1_current that carries the same local
								// name.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F55", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F55", this.closure.var1_current))))));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F115", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F115", this.closure.var1_current))))));
								this.pos++;
								return true;
							case 3:
								this.state = 4;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F114", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F114", this.closure.var1_current))))));
								this.pos++;
								return true;
							case 4:
								this.state = 7;
								// When var2 is empty, control jumps to case 7 within this same
								// call, and so on down the chain. A single MoveNext can therefore
								// step past several absent fields before it yields one or
								// finishes.
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)))) {
									this.state = 7;
									goto case 7;
								}
								// F373_1 and F373_2 both go through ParseDate and DateToString, so
								// they are normalized the same way as F373 in seq12_join.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))))));
								this.pos++;
								return true;
							case 7:
								this.state = 10;
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)))) {
									this.state = 10;
									goto case 10;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))));
								this.pos++;
								return true;
							case 10:
								this.state = 13;
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)))) {
									this.state = 13;
									goto case 13;
								}
								// F140_1 and F140_2 come from separate captured sequences, so
								// either one can be present without the other.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename)))));
								this.pos++;
								return true;
							case 13:
								this.state = 16;
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)))) {
									this.state = 16;
									goto case 16;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename)))));
								this.pos++;
								return true;
							case 16:
								this.state = 19;
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)))) {
									this.state = 19;
									goto case 19;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename)))))));
								this.pos++;
								return true;
							case 19:
								this.state = 22;
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)))) {
									this.state = 22;
									goto case 22;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F182", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename)))));
								this.pos++;
								return true;
							case 22:
								this.state = 25;
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)))) {
									this.state = 25;
									goto case 25;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F113", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename)))));
								this.pos++;
								return true;
							case 25:
								this.state = 28;
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)))) {
									this.state = 28;
									goto case 28;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F112", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename)))));
								this.pos++;
								return true;
							case 28:
								this.state = 31;
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)))) {
									this.state = 31;
									goto case 31;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F174", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename)))));
								this.pos++;
								return true;
							case 31:
								this.state = 34;
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)))) {
									this.state = 34;
									goto case 34;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename)))));
								this.pos++;
								return true;
							case 34:
								// This is the final step: the state is set to 0 before the check,
								// so the sequence ends after this call whether or not F26 is
								// present.
								this.state = 0;
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename)))) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename)))));
								this.pos++;
								return true;
						}
					}
					// This is reached on any call made after the sequence has finished.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Captures one optional sequence for F313 and a current node, whose F151 and F275 children
		/// are always read. Enumerating it yields two or three elements.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Note that the parameter order here differs from seq13_join: the sequence comes first
			/// and the node second.
			/// </summary>
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapTo858.seq14_join.Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo858.seq14_join closure;
				private int state = 1;
				public Enumerator(global::Mapping.MappingMapTo858.seq14_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Emits F313 only when var1 has a node, then always F151 and F275. With var1
				/// empty, the first call jumps to case 4 and yields F151, the second yields F275,
				/// and the third returns false, so pos ends at 2. With var1 non-empty, pos ends at
				/// 3.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								// The first step is optional here, which is why the machine starts
								// with a guarded case instead of an unconditional one.
								this.state = 4;
								if ((!(Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)))) {
									this.state = 4;
									goto case 4;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F313", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))));
								this.pos++;
								return true;
							case 4:
								this.state = 5;
								// F151 is required: it has no existence check, and it is read from
								// var2_current by name.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F151", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F151", this.closure.var2_current))))));
								this.pos++;
								return true;
							case 5:
								// F275 is both the last and a required field, so the state drops
								// to 0 and the element is still returned. The next call ends the
								// sequence.
								this.state = 0;
								// F275 is re-emitted as a normalized date through ParseDate and
								// DateToString.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F275", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F275", this.closure.var2_current))))))));
								this.pos++;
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
		/// Captures a single sequence. Its first node acts as the parent element, and five optional
		/// fields (F467, F470, F471, F468 and F469) are read from it by name. Enumerating it yields
		/// between 0 and 5 elements.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapTo858.seq15_join.Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo858.seq15_join closure;
				private int state = 1;
				public Enumerator(global::Mapping.MappingMapTo858.seq15_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Every step is optional, so if the parent has none of the five children, the
				/// first call chains through all the gotos and returns false without yielding
				/// anything. Each step re-evaluates First on the captured sequence and then filters
				/// that node's children.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 4;
								// Exists is tested on the children of the first node, not on the
								// captured sequence itself, so a parent that is present but lacks
								// F467 is skipped in the same way as any other missing field.
								if ((!(Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F467", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
									this.state = 4;
									goto case 4;
								}
								// F467, F470 and F468 are parsed and re-formatted as decimals, so
								// the output holds DecimalToString's form of the number rather
								// than the source text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F467", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F467", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos++;
								return true;
							case 4:
								this.state = 7;
								if ((!(Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F470", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
									this.state = 7;
									goto case 7;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F470", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F470", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos++;
								return true;
							case 7:
								this.state = 10;
								if ((!(Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F471", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
									this.state = 10;
									goto case 10;
								}
								// F471 is the only field in this group that is copied as plain
								// text, with no numeric conversion.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F471", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F471", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 10:
								this.state = 13;
								if ((!(Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F468", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
									this.state = 13;
									goto case 13;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F468", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F468", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos++;
								return true;
							case 13:
								// This is the final step. F469 is written as a normalized date,
								// and if it is missing, the sequence ends in this same call.
								this.state = 0;
								if ((!(Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F469", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F469", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F469", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos++;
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
		/// Captures a single sequence whose first node is the parent. F100_1 is always emitted,
		/// while F280 and F100_2 are emitted only when present, so enumerating it yields one to
		/// three elements.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapTo858.seq16_join.Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo858.seq16_join closure;
				private int state = 1;
				public Enumerator(global::Mapping.MappingMapTo858.seq16_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// For example, if the parent has F100_1 and F100_2 but no F280, the first call
				/// yields F100_1, the second jumps from case 2 to case 5 and yields F100_2, and the
				/// third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// F100_1 is required: it is read from the parent's first F100_1
								// child with no existence check.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F100_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								// F280 is optional. When it is present it is re-formatted through
								// the decimal type, the same way as the amounts in seq15_join.
								if ((!(Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F280", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F280", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos++;
								return true;
							case 5:
								this.state = 0;
								// This is the last step: if F100_2 is absent, the state is already
								// 0 and the sequence ends in this call.
								if ((!(Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F100_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F100_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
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
		
		private partial class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first node of this sequence is what the enumerator's steps read from.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Only stores the sequence, which is read lazily during enumeration.
			/// </summary>
			public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so every enumeration begins
			/// again from the first field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapTo858.seq17_join.Enumerator(this);
			}
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current, pos, closure and state play the same roles here as in the other
				/// enumerators. State 1 is the first step and state 0 means done.
				/// </summary>
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo858.seq17_join closure;
				private int state = 1;
				/// <summary>
				/// The enumerator keeps a reference to its owning seq17_join as closure, so the
				/// sequence it reads is shared rather than copied.
				/// </summary>
				public Enumerator(global::Mapping.MappingMapTo858.seq17_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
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

#pragma warning restore 1591
#pragma warning restore 162
