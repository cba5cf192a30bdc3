/*
 * Turns nodes from a parsed EDI-style XML source into new output elements, one group of child
 * elements at a time. Each seqNNN class is an IEnumerable that only stores the node sequences or
 * nodes handed to its constructor. Its private Enumerator is a hand-written state machine: each
 * MoveNext call runs cases in a fixed order and yields one newly created element. A case may be
 * skipped when its source is empty. Some yielded elements take another seqNNN object as their
 * content, so the classes nest into a tree (seq949_seq_ → seq950_join → seq951_join/seq952_map,
 * and seq953_join → seq954_join). Enumerators only read their closure's fields and never write to
 * them.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq946_join : System.Collections.IEnumerable
		{
			// Enumerator class
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each case sets the next state before yielding, so the following call resumes at
				/// the right field. The output order is always F6063, F6060, then F6411 when it is
				/// present.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; the loop lets a case that skips its output fall
					// through to the next case within the same call.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Reads the first C186 child of the first node in the closure's
								// sequence, then copies the text of that node's first F6063 child.
								// There is no Exists guard here, so this element is produced
								// unconditionally.
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F6063",  Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C186",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))) );
								pos++;
								return true;
							case 2:
								state = 3;
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F6060",  Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C186",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))) );
								pos++;
								return true;
							case 3:
								state = 0;
								// F6411 is optional: if the C186 node has no such child, the
								// sequence ends here after two elements instead of three.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F6411",Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C186",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))){
									state = 0;
									return false;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F6411",  Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C186",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))) );
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called again after state has dropped to 0.
					return false;
				}

				public void Dispose() { }
			}
		}

		/// <summary>
		/// Builds three children in order: F9649 from a single node, a C012 composite from a second
		/// sequence, and F7187 from a third. The last two appear only when their inputs are
		/// non-empty.
		/// </summary>
		private class seq947_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the inputs as given, without evaluating them. Filtering and Exists checks
			/// happen only when an enumerator runs.
			/// </summary>
			public seq947_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			// IEnumerable interface methods
			public System.Collections.IEnumerator GetEnumerator() {
				// Every call returns a fresh enumerator starting at state 1, so enumerating twice
				// re-reads the stored inputs from the start.
				return new MappingMapToGOVCBR.seq947_join.Enumerator(this);
			}

			// Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToGOVCBR.seq947_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which the MoveNext loop treats as finished, and sets the
				/// yielded count back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far; it goes up by one for each MoveNext that
				/// returns true.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Example: if var2 is empty and var3 has a node, the first call yields F9649. The
				/// second call sets state 5, breaks out of the switch, loops, and yields F7187 in
				/// the same call. The third call returns false, with Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Filters F9649 directly under var1_current, not under a
								// first-of-sequence node as the other classes do. This element is
								// produced unconditionally.
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F9649", closure.var1_current)))) );
								pos++;
								return true;
							case 2:
								state = 5;
								// Setting state before the check means the skip path and the yield
								// path both continue at case 5. The break leaves only the switch,
								// not the while loop.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)){
									state = 5;
									break;
								}
								// The C012 element's content is a seq948_join object wrapping the
								// same sequence, rather than a prepared list of children.
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq948_join(closure.var2_filter_elements_nodename) );
								pos++;
								return true;
							case 5:
								state = 0;
								// The last case returns false directly when its input is empty, so
								// nothing stale is yielded after the final element.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)){
									state = 0;
									return false;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename))) );
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() { }

				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq947_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the first case. Value 0 is reserved for
				/// finished.
				/// </summary>
				private int state = 1;
			}

			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		}

		/// <summary>
		/// Copies up to four optional fields from the first node of its input into new elements
		/// named F7365, F1131, F3055 and F7364, in that fixed order.
		/// </summary>
		private class seq948_join : System.Collections.IEnumerable
		{
			public seq948_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			// IEnumerable interface methods
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq948_join.Enumerator(this);
			}

			// Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToGOVCBR.seq948_join closure)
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
				/// Each present field yields one element per call; absent fields are skipped within
				/// the same call. Example: a source node with only F1131 and F7364 yields those
				/// two, then false on the third call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// Exists is tested on the F7365 children of the first input node,
								// so one missing field never stops the later ones from being
								// emitted.
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F7365",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))){
									state = 4;
									break;
								}
								// Only the text of the first matching child is copied; further
								// F7365 siblings in the source are not repeated in the output.
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F7365",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(@"F1131",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))){
									state = 7;
									break;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements(@"F1131",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(@"F3055",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))){
									state = 10;
									break;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements(@"F3055",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
							case 10:
								state = 0;
								// The final case: whether or not F7364 is present, state is
								// already 0, so later calls return false.
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(@"F7364",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))){
									state = 0;
									return false;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements(@"F7364",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() { }

				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq948_join closure;
				private int state = 1;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Yields exactly two elements with no conditions. The first is a SEL element built by
		/// seq950_join from five sequences. The second uses a caller-supplied QName and is built by
		/// seq953_join from the last two sequences.
		/// </summary>
		private class seq949_seq_ : System.Collections.IEnumerable
		{
			public seq949_seq_(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,Dalnezo.Types.QName var6_create_qname,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			// IEnumerable interface methods
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq949_seq_.Enumerator(this);
			}

			// Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToGOVCBR.seq949_seq_ closure)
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
				/// After case 2 sets state to 0, the third call returns false, so Position ends at
				/// 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Passes var1 through var5 to seq950_join in the same order. Their
								// positions there decide which output element each one feeds.
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEL", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq950_join(closure.var1_filter_elements_nodename,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename) );
								pos++;
								return true;
							case 2:
								state = 0;
								// Unlike every other element in this file, the name comes from the
								// stored var6_create_qname rather than from a fixed string.
								current =  Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new MappingMapToGOVCBR.seq953_join(closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename) );
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() { }

				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq949_seq_ closure;
				private int state = 1;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
		}

		/// <summary>
		/// Emits up to five optional children in a fixed order: F9308, C215, F4517, C208, F4525.
		/// Each one is fed by the matching constructor argument var1 to var5.
		/// </summary>
		private class seq950_join : System.Collections.IEnumerable
		{
			public seq950_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			// IEnumerable interface methods
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq950_join.Enumerator(this);
			}

			// Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToGOVCBR.seq950_join closure)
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
				/// Example: if var2 and var4 are empty, the calls yield F9308, F4517 and F4525, and
				/// the fourth call returns false. Each skip happens inside one call through break
				/// and the loop.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename)){
									state = 4;
									break;
								}
								// Takes the text of only the first node in var1. The sequence is
								// expected to already hold the F9308 source nodes.
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9308", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))) );
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename)){
									state = 7;
									break;
								}
								// C215 is a composite: its content is a seq951_join over var2,
								// which reads sub-fields from var2's first node.
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C215", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq951_join(closure.var2_filter_elements_nodename) );
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename)){
									state = 10;
									break;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4517", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename))) );
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename)){
									state = 13;
									break;
								}
								// C208 is the only composite here built with seq952_map, so all
								// its F7402 sub-elements are repeated rather than just the first.
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C208", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq952_map(closure.var4_filter_elements_nodename) );
								pos++;
								return true;
							case 13:
								state = 0;
								// Last optional step; state is already 0, so an empty var5 ends
								// the sequence with no further output.
								if (!Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename)){
									state = 0;
									return false;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4525", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename))) );
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() { }

				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq950_join closure;
				private int state = 1;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
		}

		/// <summary>
		/// Same pattern as seq948_join but with F9303 and F9302 at either end. It reads F9303,
		/// F1131, F3055 and F9302 from the first node of its input, and each one is emitted only if
		/// present.
		/// </summary>
		private class seq951_join : System.Collections.IEnumerable
		{
			public seq951_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			// IEnumerable interface methods
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq951_join.Enumerator(this);
			}

			// Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToGOVCBR.seq951_join closure)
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
				/// The four steps always run in order 1, 4, 7, 10. A call returns true as soon as
				/// one step finds its field, and the remaining steps wait for the next call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F9303",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))){
									state = 4;
									break;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9303", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F9303",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(@"F1131",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))){
									state = 7;
									break;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements(@"F1131",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(@"F3055",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))){
									state = 10;
									break;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements(@"F3055",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(@"F9302",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))){
									state = 0;
									return false;
								}
								// The Exists check uses a verbatim string and the filter a regular
								// one; both contain the same name, F9302.
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9302", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F9302",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() { }

				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq951_join closure;
				private int state = 1;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Unlike the join classes, this one repeats: it yields one F7402 element for every F7402
		/// child of the first node of its input.
		/// </summary>
		private class seq952_map : System.Collections.IEnumerable
		{
			public seq952_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			// IEnumerable interface methods
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq952_map.Enumerator(this);
			}

			// Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToGOVCBR.seq952_map closure)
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
				/// Example: a source node with three F7402 children gives true on three calls, with
				/// Position 1, 2 and 3. The fourth call moves to state 3, disposes the inner
				/// enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Opens the inner enumerator lazily on the first call. The break
								// then loops straight into case 2 without returning.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F7402",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 2:
								state = 2;
								// Case 2 stays as the state while children remain, so each call
								// takes the next child.
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									// continue restarts the while loop, so clean-up in case 3 runs
									// in the same call that found the end.
									continue;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)) );
								pos++;
								return true;
							case 3:
								state = 0;
								// Setting the field to null after disposal means a later Dispose
								// call passes null instead of disposing the same enumerator twice.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename=null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator when a consumer stops early, before case 3 has
				/// run.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename=null;
				}

				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq952_map closure;
				/// <summary>
				/// Per-enumerator iteration state over the F7402 children; it is null before the
				/// first call and after clean-up.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Emits an optional F1229 element from the first node of var1, then an optional C286
		/// composite whose content is built by seq954_join from var2.
		/// </summary>
		private class seq953_join : System.Collections.IEnumerable
		{
			public seq953_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			// IEnumerable interface methods
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq953_join.Enumerator(this);
			}

			// Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToGOVCBR.seq953_join closure)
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
				/// With both inputs empty, the first call skips case 1 through the loop and returns
				/// false from case 4 without yielding anything.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename)){
									state = 4;
									break;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))) );
								pos++;
								return true;
							case 4:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename)){
									state = 0;
									return false;
								}
								// Hands the whole var2 sequence to seq954_join, which reads its
								// fields from the first node of that sequence.
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq954_join(closure.var2_filter_elements_nodename) );
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() { }

				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq953_join closure;
				private int state = 1;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
		}

		/// <summary>
		/// Reads F1050, F1159, F1131 and F3055 from the first node of its input. F1050 is emitted
		/// unconditionally, and the other three only when present.
		/// </summary>
		private class seq954_join : System.Collections.IEnumerable
		{
			public seq954_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			// IEnumerable interface methods
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq954_join.Enumerator(this);
			}

			// Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToGOVCBR.seq954_join closure)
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
				/// At least one element is always yielded, because case 1 has no guard. Three more
				/// may follow depending on which fields exist.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// No Exists check guards this element, unlike the three that
								// follow.
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1050",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1159",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))){
									state = 5;
									break;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1159",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(@"F1131",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))){
									state = 8;
									break;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements(@"F1131",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
							case 8:
								state = 0;
								// After the F1131 step, F3055 is the last field checked. Its
								// absence ends the sequence with no further output.
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(@"F3055",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))){
									state = 0;
									return false;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements(@"F3055",  Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() { }

				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq954_join closure;
				private int state = 1;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		private partial class seq955_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured state of seq955_join: two single nodes (var1_first and var11_current) and
			/// nine node sequences (var2 to var10).
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var11_current;
		}
		
	}
}
