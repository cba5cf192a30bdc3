/*
 * Maps child elements of a source node into newly created output elements, grouped as LX, N1, GY,
 * N4, SV and RST content, through a set of nested join classes. Each join class stores the nodes
 * and pre-filtered child sequences it is given. Its GetEnumerator returns a new Enumerator that
 * runs a switch-based state machine and produces at most one created element per MoveNext call.
 * Single optional fields are skipped when their sequence is empty and otherwise take only the
 * first match, while repeating groups keep an inner iterator alive across calls until it runs out
 * and is disposed. The seq19_join enumerator builds fresh per-group child sequences and passes
 * them to the seq20 to seq24 joins as the content of each element it creates.
 */
using System.Collections;
using System.Linq;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo217: Dalnezo.TraceProvider
	{
		#region Mapping Rule 60 :	<msxsl:call-template name="create-edi-element">
		/// <summary>Mapping Rule 60: Transformation Rule</summary>
		partial class seq16_join : System.Collections.IEnumerable
		{

			/// <summary>Enumerator object for Mapping Rule 60</summary>
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region MoveNext() method
				///  Enumerator.MoveNext() method
				public bool MoveNext()
				{
					// Each case sets the next state before it returns, so the following MoveNext
					// call resumes at the next field. State 0 ends the loop. The state numbers are
					// only labels: the goto chain decides which field comes next, not numeric
					// order, so a new case has to be linked into that chain.
					while (state != 0) switch (state) {
						case 1: {
							state = 2;
							// The first element is always emitted. Its name comes from
							// closure.var1_create_qname, and its text is the string value of the
							// first F98_1 child of closure.var2_first.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var2_first))))));
							++pos;
							return true;
						}
						case 2: {
							state = 5;
							// Optional field: when the F93 sequence is empty, the goto moves
							// straight on to the F66 check in the same MoveNext call. An absent
							// field therefore yields nothing and does not advance pos. When
							// several F93 nodes exist, only the first one is used.
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 5: {
							state = 8;
							// Same pattern as F93. If F66 is missing but F67 is present, this call
							// skips F66 and returns the F67 element instead, so pos still counts
							// only emitted elements.
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 8: {
							state = 11;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 11: {
							state = 14;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 14: {
							state = 0;
							// Last field: state is set to 0 before the existence check. Whether
							// F98_2 is emitted or not, the next MoveNext call skips the while loop
							// and returns false.
							if (!Core.Exists(closure.var7_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var7_filter_elements_nodename)))));
							++pos;
							return true;
						}
					}
					// Reached only when MoveNext is entered with state already at 0, which happens
					// after the last field or after Reset.
					return false;
				}
				#endregion
				public void Dispose()
				{
				}
			} //Enumerator
		} //seq16_join
		#endregion
		#region Mapping Rule 84 :	<msxsl:call-template name="create-edi-element">
		/// <summary>Mapping Rule 84: Transformation Rule</summary>
		class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs captured at construction. var1_current is the source node, read directly for
			/// the F262 field and for the repeating F310 children. Each of the other sequences
			/// supplies one optional field. No var5 field exists here; the enumerator keeps its own
			/// var5 iterator instead.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>Seq17_join constructor</summary>
			public seq17_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				// The constructor only stores references; the sequences are not filtered or walked
				// until an enumerator reaches their case.
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so one join object can be
			/// walked more than once, and every pass re-reads the stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>Enumerator object for Mapping Rule 84</summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the latest successful MoveNext. It keeps that value after
				/// the sequence has ended.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position. Skipped optional
				/// fields do not increase it.
				/// </summary>
				int pos;
				seq17_join closure;
				#region MFD Context
				/// <summary>
				/// State 1 is the unconditional F262 field; state 0 means the sequence is finished.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Live iterator over the F310 children of var1_current. It is non-null only from
				/// state 11 until it is exhausted in state 13.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
				#endregion
				#region Enumerator constructor
				/// <summary>Enumerator constructor</summary>
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				#endregion
				#region Reset() method
				/// <summary>Enumerator.Reset() method</summary>
				public void Reset()
				{
					// Sets state to 0, not back to 1. After Reset, MoveNext reports no more
					// elements instead of starting over, and Position reads 0.
					state = 0;
					pos = 0;
				}
				#endregion
				#region Position property
				/// <summary>Enumerator.Position property</summary>
				public int Position { get { return pos; } }
				#endregion
				#region Current property
				/// <summary>Enumerator.Current property</summary>
				public object Current { get { return current; } }
				#endregion
				#region MoveNext() method
				///  Enumerator.MoveNext() method
				public bool MoveNext()
				{
					// Worked trace: with no F699 and one F309 node, the first call returns F262
					// with pos 1. The second call enters case 2, finds no F699, jumps to case 5
					// and returns F309 with pos 2. The next call resumes at case 8.
					while (state != 0) switch (state) {
						case 1: {
							state = 2;
							// Always emitted, from the first F262 child of var1_current.
							current = Core.CreateElement(Core.CreateQName("F262", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F262", closure.var1_current))))));
							++pos;
							return true;
						}
						case 2: {
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F699", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 5: {
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 8: {
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 11: {
							state = 12;
							// Opens the repeating F310 group. The iterator is created once here
							// and then resumed at state 12 on later calls, so every F310 child is
							// emitted, not just the first.
							var5_filter_elements_nodename = Core.FilterElements("F310", closure.var1_current).GetEnumerator();
							goto case 12;
						}
						case 12: {
							// Keeping state at 12 makes the next MoveNext continue with the
							// following F310 node. With two F310 children, this case yields twice,
							// and the third visit falls through to state 13 in the same call.
							state = 12;
							if (!var5_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; }
							current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(var5_filter_elements_nodename.Current)))));
							++pos;
							return true;
						}
						case 13: {
							state = 17;
							// The exhausted F310 iterator is released at once and set to null, so
							// a later Dispose call sees null. The optional F140_1 field is then
							// checked within the same MoveNext call.
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							 var5_filter_elements_nodename = null;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
							current = Core.CreateElement(Core.CreateQName("F140_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 17: {
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
							current = Core.CreateElement(Core.CreateQName("F259", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var7_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 20: {
							state = 23;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;
							current = Core.CreateElement(Core.CreateQName("F140_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var8_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 23: {
							state = 26;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) goto case 26;
							current = Core.CreateElement(Core.CreateQName("F697", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var9_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 26: {
							state = 29;
							if (!Core.Exists(closure.var10_filter_elements_nodename)) goto case 29;
							current = Core.CreateElement(Core.CreateQName("F690", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var10_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 29: {
							state = 0;
							// Final optional field: state is already 0, so a missing F260 ends the
							// sequence right away, and a present one is the last element returned.
							if (!Core.Exists(closure.var11_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F260", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var11_filter_elements_nodename)))));
							++pos;
							return true;
						}
					}
					return false;
				}
				#endregion
				public void Dispose()
				{
					// Releases the F310 iterator when enumeration stops while that group is still
					// open, for example when the caller abandons the sequence part way through the
					// F310 children.
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					 var5_filter_elements_nodename = null;
				}
			} //Enumerator
		} //seq17_join
		#endregion
		#region Mapping Rule 115 :	<msxsl:call-template name="create-edi-element">
		/// <summary>Mapping Rule 115: Transformation Rule</summary>
		class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Six optional field sequences, emitted in this order: F19, F156, F116, F26, F309,
			/// F310. Unlike the other joins there is no source node and no unconditional first
			/// field, so the sequence can be empty.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>Seq18_join constructor</summary>
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				// Stores references only; existence checks happen lazily inside MoveNext.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a new enumerator at state 1 over the same stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>Enumerator object for Mapping Rule 115</summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq18_join closure;
				#region MFD Context
				/// <summary>
				/// State 1 is the F19 check; 0 means finished.
				/// </summary>
				int state = 1;
				#endregion
				#region Enumerator constructor
				/// <summary>Enumerator constructor</summary>
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				#endregion
				#region Reset() method
				/// <summary>Enumerator.Reset() method</summary>
				public void Reset()
				{
					// Sets state to 0, so MoveNext returns false from then on rather than
					// restarting; pos goes back to 0.
					state = 0;
					pos = 0;
				}
				#endregion
				#region Position property
				/// <summary>Enumerator.Position property</summary>
				public int Position { get { return pos; } }
				#endregion
				#region Current property
				/// <summary>Enumerator.Current property</summary>
				public object Current { get { return current; } }
				#endregion
				#region MoveNext() method
				///  Enumerator.MoveNext() method
				public bool MoveNext()
				{
					// Worked trace: if all six sequences are empty, the first MoveNext chains
					// through cases 1, 4, 7, 10, 13 and 16 in one call, sets state to 0 and
					// returns false with pos 0.
					while (state != 0) switch (state) {
						case 1: {
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 4: {
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 7: {
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 10: {
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 13: {
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
							++pos;
							return true;
						}
						case 16: {
							state = 0;
							// state was set to 0 first, so a missing F310 finishes the sequence in
							// this call, and a present one finishes it on the next call.
							if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
							++pos;
							return true;
						}
					}
					return false;
				}
				#endregion
				/// <summary>
				/// Nothing to release: this enumerator holds no inner iterator, only references to
				/// the closure's sequences.
				/// </summary>
				public void Dispose()
				{
				}
			} //Enumerator
		} //seq18_join
		#endregion
		#region Mapping Rule 188 :	<msxsl:call-template name="create-edi-element">
		/// <summary>Mapping Rule 188: Transformation Rule</summary>
		partial class seq19_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is the node whose LX, N1, GY, N4 and RST children are read. var8 and
			/// var9 are the names used for N1 elements and passed to seq20_join. var27 to var29 are
			/// handed unchanged to seq23_join for the SV element.
			/// </summary>
			private IMFNode var1_current;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private IMFNode var28_first;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			/// <summary>Seq19_join constructor</summary>
			public seq19_join(IMFNode var1_current, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var27_filter_elements_nodename, IMFNode var28_first, System.Collections.IEnumerable var29_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_first = var28_first;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator at state 1; the LX value is parsed again and every group is
			/// refiltered on each pass.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>Enumerator object for Mapping Rule 188</summary>
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element from the latest successful MoveNext; pos counts them, one per LX, N1,
				/// GY, N4, SV or RST element produced.
				/// </summary>
				object current;
				int pos;
				seq19_join closure;
				#region MFD Context
				int state = 1;

				/// <summary>
				/// Iterator over the N1 children of var1_current, used in states 2 to 4. var3 to
				/// var7 hold the field sequences of the N1 node currently being emitted.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;

				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;

				/// <summary>
				/// Iterator over GY children for states 4 to 7; var11 to var19 hold the current GY
				/// node's field sequences.
				/// </summary>
				System.Collections.IEnumerator var10_filter_elements_nodename;

				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;

				/// <summary>
				/// Iterator over N4 children for states 7 to 10; var21 to var26 hold the current N4
				/// node's field sequences.
				/// </summary>
				System.Collections.IEnumerator var20_filter_elements_nodename;

				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;

				/// <summary>
				/// Iterator over RST children for states 12 to 14; var31 and var32 hold the current
				/// RST node's F352 and F281 sequences.
				/// </summary>
				System.Collections.IEnumerator var30_filter_elements_nodename;

				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				#endregion
				#region Enumerator constructor
				/// <summary>Enumerator constructor</summary>
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				#endregion
				#region Reset() method
				/// <summary>Enumerator.Reset() method</summary>
				public void Reset()
				{
					// Sets state to 0, so later MoveNext calls return false rather than
					// restarting; the group iterators are not released here.
					state = 0;
					pos = 0;
				}
				#endregion
				#region Position property
				/// <summary>Enumerator.Position property</summary>
				public int Position { get { return pos; } }
				#endregion
				#region Current property
				/// <summary>Enumerator.Current property</summary>
				public object Current { get { return current; } }
				#endregion
				#region MoveNext() method
				///  Enumerator.MoveNext() method
				public bool MoveNext()
				{
					// Output order is fixed: one LX, then every N1, every GY and every N4 in
					// source order, one SV, and finally every RST.
					while (state != 0) switch (state) {
						case 1: {
							state = 2;
							// Builds an LX element whose only child is F554. Its text comes from
							// the first F554 of the first LX child of var1_current, converted to a
							// decimal and back to text. The output is the decimal's string form,
							// not the raw source text.
							current = Core.CreateElement(Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F554", ((IMFNode)Core.First(Core.FilterElements("LX", closure.var1_current)))))))))))));
							++pos;
							return true;
						}
						case 2: {
							state = 3;
							// Opens the N1 group. The iterator persists in a field, so each later
							// call at state 3 emits the next N1 node.
							var2_filter_elements_nodename = Core.FilterElements("N1", closure.var1_current).GetEnumerator();
							goto case 3;
						}
						case 3: {
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
							// New wrapped sequences are built for this N1 node's own children on
							// each pass. The previous seq20_join keeps references to its own
							// objects, so reassigning var3 to var7 does not change elements
							// already emitted.
							var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", ((IMFNode)(var2_filter_elements_nodename.Current))));
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", ((IMFNode)(var2_filter_elements_nodename.Current))));
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", ((IMFNode)(var2_filter_elements_nodename.Current))));
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", ((IMFNode)(var2_filter_elements_nodename.Current))));
							var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", ((IMFNode)(var2_filter_elements_nodename.Current))));
							// The N1 element takes its name from closure.var8_create_qname, and
							// its content is a seq20_join. The arguments are the name, the node,
							// F93, F66, F67, F706 and F98_2, which is the same field order
							// seq16_join in this file emits.
							current = Core.CreateElement(closure.var8_create_qname, new seq20_join(
								closure.var9_create_qname,
								((IMFNode)(var2_filter_elements_nodename.Current)),
								var3_filter_elements_nodename,
								var4_filter_elements_nodename,
								var5_filter_elements_nodename,
								var6_filter_elements_nodename,
								var7_filter_elements_nodename));
							++pos;
							return true;
						}
						case 4: {
							state = 6;
							// Closes the finished N1 iterator and starts the GY group within the
							// same call, so the next element returned may already be a GY.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							 var2_filter_elements_nodename = null;
							var10_filter_elements_nodename = Core.FilterElements("GY", closure.var1_current).GetEnumerator();
							goto case 6;
						}
						case 6: {
							state = 6;
							if (!var10_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; }
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F690", ((IMFNode)(var10_filter_elements_nodename.Current))));
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F699", ((IMFNode)(var10_filter_elements_nodename.Current))));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140_1", ((IMFNode)(var10_filter_elements_nodename.Current))));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", ((IMFNode)(var10_filter_elements_nodename.Current))));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F260", ((IMFNode)(var10_filter_elements_nodename.Current))));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F259", ((IMFNode)(var10_filter_elements_nodename.Current))));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140_2", ((IMFNode)(var10_filter_elements_nodename.Current))));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", ((IMFNode)(var10_filter_elements_nodename.Current))));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F697", ((IMFNode)(var10_filter_elements_nodename.Current))));
							// The arguments are passed in a different order from the filtering
							// above: F699, F309, F156, F140_1, F259, F140_2, F697, F690, F260.
							// This matches the order seq17_join emits, and swapping two of them
							// would change which field each sequence fills.
							current = Core.CreateElement(Core.CreateQName("GY", "http://www.kofax.com/2014/edixml"), new seq21_join(
								((IMFNode)(var10_filter_elements_nodename.Current)),
								var12_filter_elements_nodename,
								var14_filter_elements_nodename,
								var18_filter_elements_nodename,
								var13_filter_elements_nodename,
								var16_filter_elements_nodename,
								var17_filter_elements_nodename,
								var19_filter_elements_nodename,
								var11_filter_elements_nodename,
								var15_filter_elements_nodename));
							++pos;
							return true;
						}
						case 7: {
							state = 9;
							MFEnumerator.Dispose(var10_filter_elements_nodename);
							 var10_filter_elements_nodename = null;
							// Closes the GY iterator and starts the N4 group in the same call.
							var20_filter_elements_nodename = Core.FilterElements("N4", closure.var1_current).GetEnumerator();
							goto case 9;
						}
						case 9: {
							state = 9;
							if (!var20_filter_elements_nodename.MoveNext()) { state = 10; goto case 10; }
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F26", ((IMFNode)(var20_filter_elements_nodename.Current))));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", ((IMFNode)(var20_filter_elements_nodename.Current))));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F116", ((IMFNode)(var20_filter_elements_nodename.Current))));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", ((IMFNode)(var20_filter_elements_nodename.Current))));
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F19", ((IMFNode)(var20_filter_elements_nodename.Current))));
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", ((IMFNode)(var20_filter_elements_nodename.Current))));
							// The arguments follow the F19, F156, F116, F26, F309, F310 order that
							// seq18_join emits, not the order the sequences were filtered above.
							current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq22_join(
								var25_filter_elements_nodename,
								var22_filter_elements_nodename,
								var23_filter_elements_nodename,
								var21_filter_elements_nodename,
								var26_filter_elements_nodename,
								var24_filter_elements_nodename));
							++pos;
							return true;
						}
						case 10: {
							state = 12;
							// Closes the N4 iterator before the SV element is produced.
							MFEnumerator.Dispose(var20_filter_elements_nodename);
							 var20_filter_elements_nodename = null;
							// Exactly one SV element is emitted here, even when there were no N1,
							// GY or N4 nodes. Its content comes entirely from the sequences and
							// node stored in the closure.
							current = Core.CreateElement(Core.CreateQName("SV", "http://www.kofax.com/2014/edixml"), new seq23_join(
								closure.var27_filter_elements_nodename,
								closure.var28_first,
								closure.var29_filter_elements_nodename));
							++pos;
							return true;
						}
						case 12: {
							state = 13;
							// Reached on the call after SV was returned. It opens the RST group,
							// whose iterator then resumes at state 13.
							var30_filter_elements_nodename = Core.FilterElements("RST", closure.var1_current).GetEnumerator();
							goto case 13;
						}
						case 13: {
							state = 13;
							if (!var30_filter_elements_nodename.MoveNext()) { state = 14; goto case 14; }
							var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", ((IMFNode)(var30_filter_elements_nodename.Current))));
							var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F281", ((IMFNode)(var30_filter_elements_nodename.Current))));
							// seq24_join receives F281 before F352, the reverse of the order they
							// were filtered in above.
							current = Core.CreateElement(Core.CreateQName("RST", "http://www.kofax.com/2014/edixml"), new seq24_join(
								var32_filter_elements_nodename,
								var31_filter_elements_nodename));
							++pos;
							return true;
						}
						case 14: {
							// Ends the sequence: the RST iterator is disposed and nulled, and no
							// element is returned on this call.
							state = 0;
							MFEnumerator.Dispose(var30_filter_elements_nodename);
							 var30_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				#endregion
			} //Enumerator
		} //seq19_join
		#endregion
	} //MappingMapTo217
}
