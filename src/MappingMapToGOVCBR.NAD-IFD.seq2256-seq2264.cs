/*
 * Builds the output elements for a NAD group, its optional IFD and its repeated SG234 children,
 * one element per call, all in the same target namespace. The join and map classes are IEnumerable
 * objects that store their input nodes and sequences in fields when constructed. GetEnumerator
 * hands those fields to a fresh Enumerator, whose MoveNext is a numbered state machine.
 * seq2257_join emits NAD with a seq2258_join as its content; that join in turn nests seq2259_join,
 * seq2260_map, seq2261_join, seq2262_map and seq2263_join for NAD's composite parts, and
 * seq2264_join feeds IFD. Optional children are emitted only when their source sequence is
 * non-empty, and the state always moves forward before an element is returned, so children come
 * out in a fixed order.
 */
namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq2256_join : System.Collections.IEnumerable
		{
			#region IEnumerator implementation

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to three elements in order: F2005 always, then F2380 and F2379 only
				/// when closure.var2 and closure.var3 are non-empty. For example, with var2 empty
				/// and var3 holding one node, the calls return F2005, then F2379, then false, and
				/// pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						// state names the next child to try. Any value with no case, including 0
						// after the last child, drops to the return false below the switch.
						switch(state)
						{
						case 1:
							// The next state is stored before returning, so the following call
							// resumes at the F2380 step.
							state = 2;
							// The content is the string form of the first F2005 child of
							// var1_first, boxed as the element's value.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// When var2 is empty, the step is skipped by jumping straight to the
							// F2379 check within this same call, so no empty element is produced.
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// State 0 is set before the last check, so once this step runs every
							// later call ends the sequence, whether or not F2379 was emitted.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Empty, because no step in MoveNext opens an inner enumerator that would need
				/// closing.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion

		} // seq2256_join

		/// <summary>
		/// Produces the NAD element, then an optional IFD element, then one SG234 element per SG234
		/// child of var11_current, in that order. var1_first and var2 to var9 are passed on
		/// unchanged to seq2258_join for the NAD content.
		/// </summary>
		private class seq2257_join : System.Collections.IEnumerable
		{
			#region IEnumerator implementation

			/// <summary>
			/// Keeps its own state, position and open SG234 enumerator, so two enumerations of the
			/// same seq2257_join do not interfere with each other.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Stores a reference to the closure, so each step reads the closure's current
				/// fields rather than copies of them.
				/// </summary>
				public Enumerator(seq2257_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which no case handles, so after Reset MoveNext returns false.
				/// Starting again takes a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, counting NAD, IFD and each SG234.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// The element built by the last successful MoveNext; it is null before the first
				/// call.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Example: with var10 empty and two SG234 children under var11_current, the calls
				/// yield NAD, then SG234 twice, then false, and Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
						// NAD is emitted without any check. Its children come from a seq2258_join
						// built from the first nine values given to this join's constructor.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2258_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 5;
							// IFD is optional: an empty var10 skips to the SG234 stage within the
							// same call.
							if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2264_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							
							// The SG234 children of var11_current are opened once here and kept in
							// a field, so later calls continue the same walk. Control then falls
							// into state 6 to fetch the first one.
							state = 6;
							var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG234", closure.var11_current).GetEnumerator();
						goto case 6;
						case 6:
							
							// State stays 6, so every call returns here and advances the same
							// enumerator, giving one SG234 output per source SG234. If there are
							// none, control goes straight to state 7.
							state = 6;
							if(!var12_filter_elements_nodename.MoveNext()) goto case 7;
							// Only the first CTA child of the current SG234 is read. Its F3139 and
							// C056 children, together with the SG234 node itself, become the
							// inputs of seq2268_join.
							var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							// These are fields, not locals, and are overwritten for every SG234,
							// so each seq2268_join gets the sequences built for its own node.
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var13_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var13_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG234", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2268_join(var14_filter_elements_nodename, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							pos++;
							return true;
						case 7:
							// On exhaustion the SG234 enumerator is closed and the field is nulled
							// before the sequence ends. Any further call finds state 0 and returns
							// false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							return false;
						}
						return false;
					}
				}

				/// <summary>
				/// Closes the SG234 enumerator when enumeration stops early, for instance while
				/// state is still 6. After normal completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
			#pragma warning disable 649
				/// <summary>
				/// The seq2257_join whose fields supply every input to this enumerator.
				/// </summary>
				seq2257_join closure;
			#pragma warning restore 649
				object current;
				int pos;
			/// <summary>
			/// Non-null only between states 5 and 7. It is null before the SG234 stage begins and
			/// after it ends.
			/// </summary>
			System.Collections.IEnumerator var12_filter_elements_nodename;
			#pragma warning disable 649
			/// <summary>
			/// First CTA under the SG234 currently being emitted, replaced on each state-6 step.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var13_first;
			#pragma warning restore 649
			#pragma warning disable 649
			System.Collections.IEnumerable var14_filter_elements_nodename;
			#pragma warning restore 649
			#pragma warning disable 649
			System.Collections.IEnumerable var15_filter_elements_nodename;
			#pragma warning restore 649
			/// <summary>
			/// Starts at 1, the NAD step. Because GetEnumerator always builds a new enumerator,
			/// each enumeration begins from the first child.
			/// </summary>
			int state = 1;
			} // Enumerator
			#endregion

			#region enumerator implementation

			/// <summary>
			/// Returns a fresh enumerator on each call, so the same seq2257_join can be enumerated
			/// any number of times.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2257_join.Enumerator(this);
			}
			#endregion

		/// <summary>
		/// Only stores its arguments. No source node is read until an enumerator's MoveNext runs.
		/// </summary>
		public seq2257_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current) 
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_current = var11_current;
		}
		#pragma warning disable 649
		/// <summary>
		/// Node whose first F3035 child supplies the mandatory F3035 value inside seq2258_join.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_first;
		#pragma warning restore 649
		#pragma warning disable 649
		/// <summary>
		/// Source for the optional IFD; whether it is empty decides if IFD is produced at all.
		/// </summary>
		System.Collections.IEnumerable var10_filter_elements_nodename;
		#pragma warning restore 649
		#pragma warning disable 649
		/// <summary>
		/// Node whose SG234 children each yield one SG234 output element.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var11_current;
		#pragma warning restore 649
		#pragma warning disable 649
		System.Collections.IEnumerable var2_filter_elements_nodename;
		#pragma warning restore 649
		#pragma warning disable 649
		System.Collections.IEnumerable var3_filter_elements_nodename;
		#pragma warning restore 649
		#pragma warning disable 649
		System.Collections.IEnumerable var4_filter_elements_nodename;
		#pragma warning restore 649
		#pragma warning disable 649
		System.Collections.IEnumerable var5_filter_elements_nodename;
		#pragma warning restore 649
		#pragma warning disable 649
		System.Collections.IEnumerable var6_filter_elements_nodename;
		#pragma warning restore 649
		#pragma warning disable 649
		System.Collections.IEnumerable var7_filter_elements_nodename;
		#pragma warning restore 649
		#pragma warning disable 649
		System.Collections.IEnumerable var8_filter_elements_nodename;
		#pragma warning restore 649
		#pragma warning disable 649
		System.Collections.IEnumerable var9_filter_elements_nodename;
		#pragma warning restore 649
		} // seq2257_join

		/// <summary>
		/// Builds the children of one NAD element. F3035 comes first and always; C082, C058, C080,
		/// C059, F3164, C819, F3251 and F3207 follow, each only when its input sequence is
		/// non-empty.
		/// </summary>
		private class seq2258_join : System.Collections.IEnumerable
		{
			#region IEnumerator implementation

			/// <summary>
			/// A single state field moves forward through 1, 2, 5, 8 and on up to 23, and never
			/// goes back, which keeps the children in their fixed order.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq2258_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in seq2257_join, state 0 matches no case, so after Reset the enumerator
				/// yields nothing further.
				/// </summary>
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
				/// Example: if only var2 and var6 hold nodes, the calls yield F3035, C082 and
				/// F3164, then false. Each skipped child costs only an Exists check inside the same
				/// call.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// F3035 has no Exists guard, so an element is always yielded here,
							// taken from the first F3035 child of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							// Composite children such as C082 get a nested join as their content,
							// while plain children such as F3164 get the boxed text of the first
							// source node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2259_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							// C058 and C059 use the map classes, which repeat one field per source
							// node, instead of a join with fixed fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2260_map(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2261_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 14;
							if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2262_map(closure.var5_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							state = 17;
							if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
							// F3164, F3251 and F3207 copy only the text of the first node in their
							// sequence; any further nodes are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2263_join(closure.var7_filter_elements_nodename));
							pos++;
							return true;
						case 20:
							state = 23;
							if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 23:
							// Last child: state becomes 0 first, so the sequence ends after this
							// step whether F3207 was present or not.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Empty, because MoveNext here never opens an enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			#pragma warning disable 649
				seq2258_join closure;
			#pragma warning restore 649
				object current;
				int pos;
			/// <summary>
			/// 1 is the F3035 step.
			/// </summary>
			int state = 1;
			} // Enumerator
			#endregion

			#region enumerator implementation

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2258_join.Enumerator(this);
			}
			#endregion

		/// <summary>
		/// Each sequence argument feeds exactly one optional child, and var1_first feeds F3035.
		/// </summary>
		public seq2258_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) 
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
		}
		#pragma warning disable 649
		Dalnezo.Mapforce.IMFNode var1_first;
		#pragma warning restore 649
		#pragma warning disable 649
		System.Collections.IEnumerable var2_filter_elements_nodename;
		#pragma warning restore 649
		#pragma warning disable 649
		System.Collections.IEnumerable var3_filter_elements_nodename;
		#pragma warning restore 649
		#pragma warning disable 649
		System.Collections.IEnumerable var4_filter_elements_nodename;
		#pragma warning restore 649
		#pragma warning disable 649
		System.Collections.IEnumerable var5_filter_elements_nodename;
		#pragma warning restore 649
		#pragma warning disable 649
		System.Collections.IEnumerable var6_filter_elements_nodename;
		#pragma warning restore 649
		#pragma warning disable 649
		System.Collections.IEnumerable var7_filter_elements_nodename;
		#pragma warning restore 649
		#pragma warning disable 649
		System.Collections.IEnumerable var8_filter_elements_nodename;
		#pragma warning restore 649
		#pragma warning disable 649
		System.Collections.IEnumerable var9_filter_elements_nodename;
		#pragma warning restore 649
		} // seq2258_join

		/// <summary>
		/// Builds the parts of a C082 composite from the first node of its input: F3039 always,
		/// then F1131 and F3055 only when that node has such children.
		/// </summary>
		private class seq2259_join : System.Collections.IEnumerable
		{
			#region IEnumerator implementation

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq2259_join closure)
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
				/// First(closure.var1...) is evaluated again in each step, for both the Exists test
				/// and the value. All reads therefore rely on the input sequence giving the same
				/// first node every time.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// F3039 is read without a guard, since it is the mandatory part.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// The Exists test comes before First, so an absent F1131 is skipped
							// rather than read.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							);
							pos++;
							return true;
						case 5:
							// The final step sets state 0 first, so an absent F3055 simply ends
							// the sequence.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						return false;
					}
				}

				public void Dispose()
				{
				}
			#pragma warning disable 649
				seq2259_join closure;
			#pragma warning restore 649
				object current;
				int pos;
			int state = 1;
			} // Enumerator
			#endregion

			#region enumerator implementation

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2259_join.Enumerator(this);
			}
			#endregion

		/// <summary>
		/// Only the first node of this sequence is ever read.
		/// </summary>
		public seq2259_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		#pragma warning disable 649
		System.Collections.IEnumerable var1_filter_elements_nodename;
		#pragma warning restore 649
		} // seq2259_join

		/// <summary>
		/// Copies every F3124 child of the input's first node into its own F3124 output element,
		/// one per MoveNext, in source order.
		/// </summary>
		private class seq2260_map : System.Collections.IEnumerable
		{
			#region IEnumerator implementation

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq2260_map closure)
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
				/// Example: a first node with three F3124 children yields three elements and then
				/// false, with Position at 3. With no F3124 children, the first call already
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
						case 1:
							
							state = 2;
							// The enumerator is opened once and kept in a field, so the next call
							// picks up where the last one stopped.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						goto case 2;
						case 2:
							
							// Staying in state 2 makes each call take the next F3124 until the
							// source runs out.
							state = 2;
							if(!var2_filter_elements_nodename.MoveNext()) goto case 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							// On exhaustion the enumerator is closed and the field cleared, and
							// state 0 ends the sequence.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
						return false;
					}
				}

				/// <summary>
				/// Closes the inner enumerator if enumeration is abandoned before the source ran
				/// out.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			#pragma warning disable 649
				seq2260_map closure;
			#pragma warning restore 649
				object current;
				int pos;
			/// <summary>
			/// Non-null only from the first MoveNext until the F3124 children are exhausted.
			/// </summary>
			System.Collections.IEnumerator var2_filter_elements_nodename;
			int state = 1;
			} // Enumerator
			#endregion

			#region enumerator implementation

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2260_map.Enumerator(this);
			}
			#endregion

		public seq2260_map(System.Collections.IEnumerable var1_filter_elements_nodename) 
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		#pragma warning disable 649
		System.Collections.IEnumerable var1_filter_elements_nodename;
		#pragma warning restore 649
		} // seq2260_map

		/// <summary>
		/// Emits one F3036 per F3036 child of the input's first node, then a single F3045 if that
		/// node has one, so the repeating part always comes before the optional one.
		/// </summary>
		private class seq2261_join : System.Collections.IEnumerable
		{
			#region IEnumerator implementation

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq2261_join closure)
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
				/// Example: two F3036 children and one F3045 give F3036, F3036, F3045, then false.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
						case 1:
							
							state = 2;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						goto case 2;
						case 2:
							
							state = 2;
							if(!var2_filter_elements_nodename.MoveNext()) goto case 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						// The F3036 enumerator is closed and state 0 is set before F3045 is
						// checked. This step therefore runs at most once, and F3045, when present,
						// is the final element.
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							);
							pos++;
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Only has an effect while the F3036 loop is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			#pragma warning disable 649
				seq2261_join closure;
			#pragma warning restore 649
				object current;
				int pos;
			System.Collections.IEnumerator var2_filter_elements_nodename;
			int state = 1;
			} // Enumerator
			#endregion

			#region enumerator implementation

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2261_join.Enumerator(this);
			}
			#endregion

		public seq2261_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		#pragma warning disable 649
		System.Collections.IEnumerable var1_filter_elements_nodename;
		#pragma warning restore 649
		} // seq2261_join

		/// <summary>
		/// Same single-loop pattern as seq2260_map, but over F3042 children, producing one F3042
		/// element per source node.
		/// </summary>
		private class seq2262_map : System.Collections.IEnumerable
		{
			#region IEnumerator implementation

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq2262_map closure)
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

				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
						case 1:
							
							state = 2;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						goto case 2;
						case 2:
							
							state = 2;
							// An empty source goes straight to state 3 in the same call, so no
							// element is produced.
							if(!var2_filter_elements_nodename.MoveNext()) goto case 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
						return false;
					}
				}

				/// <summary>
				/// Closes the F3042 enumerator when the consumer stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			#pragma warning disable 649
				seq2262_map closure;
			#pragma warning restore 649
				object current;
				int pos;
			System.Collections.IEnumerator var2_filter_elements_nodename;
			int state = 1;
			} // Enumerator
			#endregion

			#region enumerator implementation

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2262_map.Enumerator(this);
			}
			#endregion

		public seq2262_map(System.Collections.IEnumerable var1_filter_elements_nodename) 
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		#pragma warning disable 649
		System.Collections.IEnumerable var1_filter_elements_nodename;
		#pragma warning restore 649
		} // seq2262_map

		/// <summary>
		/// Builds a C819 composite from the input's first node with four optional parts: F3229,
		/// F1131, F3055 and F3228. None is mandatory, so the sequence can be empty.
		/// </summary>
		private class seq2263_join : System.Collections.IEnumerable
		{
			#region IEnumerator implementation

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq2263_join closure)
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
				/// Here the first step is guarded as well. When the first node lacks all four
				/// children, the gotos chain through states 4, 7 and 10 in one call, which returns
				/// false with Position still 0.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
						case 1:
							// State is set to the next step before the check, so F3229 leads on to
							// the F1131 step whether it was emitted or skipped.
							state = 4;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							);
							pos++;
							return true;
						case 7:
							state = 10;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							// F3228 is the last part; state 0 ends the sequence after it, or in
							// its absence.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Empty, because this join opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			#pragma warning disable 649
				seq2263_join closure;
			#pragma warning restore 649
				object current;
				int pos;
			int state = 1;
			} // Enumerator
			#endregion

			#region enumerator implementation

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2263_join.Enumerator(this);
			}
			#endregion

		public seq2263_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		#pragma warning disable 649
		System.Collections.IEnumerable var1_filter_elements_nodename;
		#pragma warning restore 649
		} // seq2263_join

		private partial class seq2264_join : System.Collections.IEnumerable
		{
			#region IEnumerator implementation

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps a reference to the owning seq2264_join, whose var1 sequence is the IFD
				/// source.
				/// </summary>
				public Enumerator(seq2264_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state 0 and pos 0. Since the starting value is state 1, Reset does not put
				/// the enumerator back at its start.
				/// </summary>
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

			#pragma warning disable 649
				seq2264_join closure;
			#pragma warning restore 649
				object current;
				int pos;
			System.Collections.IEnumerator var2_filter_elements_nodename;
			/// <summary>
			/// Starting state; only a fresh enumerator from GetEnumerator begins here.
			/// </summary>
			int state = 1;
			} // Enumerator
			#endregion

			#region enumerator implementation

			/// <summary>
			/// Returns a fresh enumerator on each call, holding this object as its closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2264_join.Enumerator(this);
			}
			#endregion

		/// <summary>
		/// Receives var10 from seq2257_join, which builds this join only after Exists has confirmed
		/// that var10 is non-empty.
		/// </summary>
		public seq2264_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		#pragma warning disable 649
		System.Collections.IEnumerable var1_filter_elements_nodename;
		#pragma warning restore 649
		} // seq2264_join

	}
}
