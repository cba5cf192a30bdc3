/*
 * Builds the output elements for the second-level hierarchical loop of a 277-style mapping. Each
 * class here is an IEnumerable whose Enumerator runs a small state machine: every MoveNext call
 * either yields one freshly built output element or moves on to the next state without yielding,
 * and state 0 ends the sequence. seq16_join yields the fixed B-level wrappers and then one
 * Loop2000C element per input Loop2000C. The nested joins (seq17 through seq23) fill those
 * wrappers with leaf elements copied from input fields. Each parent hands its child the QNames and
 * input nodes it needs through the child's constructor, so values flow strictly downward.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Types;
namespace Mapping
{
	/// <summary>
	/// Class MappingMapTo277_B3 contains the mapping algorithm.
	/// </summary>
	public partial class MappingMapTo277_B3 : Dalnezo.TraceProvider
	{
		
		/// <summary>
		/// Sequence adapter class "seq16_join".
		/// </summary>
		private partial class seq16_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields, in order, the element built from seq17_seq_, then Loop2100B, then
				/// Loop2200B, then one Loop2000C per input Loop2000C under closure.var26_first. The
				/// loop only repeats when a case breaks instead of returning, so non-yielding setup
				/// steps such as case 4 run within the same call as the next yield.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// seq17_seq_ gets var3_first as its source node and four QNames, one
							// for each of the four fields it copies.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq17_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// Loop2100B gets exactly one boxed child, the var7-named element.
							// seq18_join fills that child from var9_first and from the two
							// precomputed filter sequences var12 and var13.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100B","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, new seq18_join(closure.var8_create_qname, closure.var9_first, closure.var10_create_qname, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_create_qname, closure.var15_create_qname))));
							pos++;
							return true;
						case 3:
							state = 4;
							// Loop2200B's children come straight from seq19_join. Of the QNames
							// passed in, var8_create_qname is the one seq18_join also receives as
							// its first QName, and seq19_join later uses it for F98 values.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2200B","http://www.kofax.com/2014/edixml"), new seq19_join(closure.var16_create_qname, closure.var17_create_qname, closure.var18_first, closure.var19_create_qname, closure.var20_first, closure.var8_create_qname, closure.var21_create_qname, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 5;
							// Opens an enumerator over the Loop2000C children and breaks rather
							// than returning, so case 5 runs in this same MoveNext call and either
							// yields the first Loop2000C or finishes.
							var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000C",closure.var26_first).GetEnumerator();
							break;
						case 5:
							// Once the Loop2000C children are exhausted, control passes to case 6
							// in this same call, which ends the sequence.
							if (!var27_filter_elements_nodename.MoveNext()) {
								state = 6;
								break;
							}
							// Every value below comes from the current Loop2000C only. They are
							// recomputed on each pass, so no values carry over between loops.
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2200C",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
							var29_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
							// Takes the first NM1 inside the first Loop2100C of this loop. It
							// plays the role that closure.var9_first plays for the B level.
							var30_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2100C",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current))));
							// The three NM1 field sequences are wrapped in SequenceCache before
							// being handed on, as the B level does with its own filter sequences.
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039",var30_first));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036",var30_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037",var30_first));
							// The C-level content reuses the B-level QNames (var1, var2, var4 and
							// so on) but swaps in this loop's HL node, NM1 node, filter sequences
							// and the Loop2000C node itself. Matching fields at both levels
							// therefore get the same element names.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000C","http://www.kofax.com/2014/edixml"), new seq29_join(closure.var1_create_qname, closure.var2_create_qname, var29_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname, closure.var8_create_qname, var30_first, closure.var10_create_qname, closure.var11_create_qname, var32_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, closure.var14_create_qname, closure.var15_create_qname, var28_filter_elements_nodename, closure.var16_create_qname, closure.var17_create_qname, closure.var19_create_qname, (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, closure.var21_create_qname, closure.var34_create_qname, closure.var35_create_qname, closure.var36_create_qname));
							pos++;
							return true;
						case 6:
							// Setting state 0 before returning false means any later MoveNext
							// returns false immediately.
							state = 0;
							// Releases the Loop2000C enumerator once iteration is done and clears
							// the field so Dispose sees nothing left to release.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
							var27_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Lets a consumer that stops early still release the Loop2000C enumerator that
				/// case 4 opened.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Sequence connection class "seq17_seq_".
		/// </summary>
		private class seq17_seq_ : IEnumerable
		{
			/// <summary>
			/// var2_first is the one source node for all four fields; the four QNames name the
			/// output elements in yield order.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			public seq17_seq_(
				Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq17_seq_ closure;
				/// <summary>
				/// Starting at 1 means the first MoveNext yields the first field. State 0 is the
				/// finished state in every enumerator here.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq17_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset does not rewind: with state at 0, later MoveNext calls return false. Only
				/// GetEnumerator gives a fresh pass.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// pos counts the elements yielded so far, for example 4 after a full pass of this
				/// enumerator.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields exactly four elements in a fixed order, F628, F734, F735 and F736, each
				/// being the text of the first such child of var2_first wrapped in the matching
				/// QName.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Each step reads the first matching child, converts it to its string
							// value and boxes it as the new element's content.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628",closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734",closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735",closure.var2_first)))));
							pos++;
							return true;
						case 4:
							// The last case sets state 0 before yielding, so the next call leaves
							// the loop and returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736",closure.var2_first)))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing is opened during enumeration, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Sequence adapter class "seq18_join".
		/// </summary>
		private class seq18_join : IEnumerable
		{
			/// <summary>
			/// var2_first supplies the always-present fields. var5 and var6 are precomputed
			/// sequences that decide whether the optional F1036 and F1037 elements appear.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			public seq18_join(
				Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq18_join closure;
				int state = 1;
				
				public Enumerator(seq18_join closure)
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
				/// Yields F98, F1065 and F1035, then F1036 and F1037 only when present, then F66
				/// and F67. Case numbers jump from 4 to 7 to 10 because no other states are used.
				/// If var5 is empty, case 4 sets state 7 and breaks, so case 7 runs in the same
				/// call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98",closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065",closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035",closure.var2_first)))));
							pos++;
							return true;
						case 4:
							state = 7;
							// The next state is set before the check, so a skipped optional
							// element moves straight on instead of repeating this case.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) break;
							// Only the first item of the sequence is used; any further F1036 items
							// are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 11;
							// F66 and F67 are read from var2_first again, unlike the optional
							// pair, which come from their own sequences.
							current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66",closure.var2_first)))));
							pos++;
							return true;
						case 11:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67",closure.var2_first)))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Sequence adapter class "seq19_join".
		/// </summary>
		private class seq19_join : IEnumerable
		{
			/// <summary>
			/// var3_first feeds the seq20_seq_ wrapper, var5_first is searched for STC segments,
			/// and var15 to var18 decide whether each optional QTY or AMT wrapper is emitted.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Mapforce.IMFNode var5_first;
			private Dalnezo.Types.QName var13_create_qname;
			private Dalnezo.Types.QName var14_create_qname;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			public seq19_join(
				Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Mapforce.IMFNode var5_first, Dalnezo.Types.QName var13_create_qname, Dalnezo.Types.QName var14_create_qname, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_first = var5_first;
				this.var13_create_qname = var13_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq19_join closure;
				/// <summary>
				/// These hold the per-STC state. They are reassigned for each STC segment, so an
				/// STC element never sees another segment's values.
				/// </summary>
				IEnumerator var6_filter_elements_nodename;
				Dalnezo.Types.QName var7_create_qname;
				IEnumerable var8_filter_elements_nodename;
				Dalnezo.Types.QName var9_create_qname;
				IEnumerable var10_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var11_first;
				IEnumerable var12_filter_elements_nodename;
				
				int state = 1;
				
				public Enumerator(seq19_join closure)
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
				/// Yields the seq20 wrapper, then one STC element per STC child of var5_first, then
				/// QTY_1, QTY_2, AMT_1 and AMT_2, each only when its sequence exists. With no STC
				/// children, case 3 breaks to case 4 in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// var1_create_qname names the wrapper, and seq20_seq_ fills it with
							// the F481 and F127 values from var3_first.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq20_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// Setup only: breaks so case 3 yields the first STC in the same call.
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("STC",closure.var5_first).GetEnumerator();
							break;
						case 3:
							// After the last STC, control goes to case 4, which first releases
							// this enumerator.
							if (!var6_filter_elements_nodename.MoveNext()) {
								state = 4;
								break;
							}
							// The two QNames are recreated for each STC, and both are passed down
							// into the C043 composite builders.
							var7_create_qname = Dalnezo.Functions.Core.CreateQName("F1271_1","http://www.kofax.com/2014/edixml");
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C043_3",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							var9_create_qname = Dalnezo.Functions.Core.CreateQName("F1271_2","http://www.kofax.com/2014/edixml");
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C043_2",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							// Only the first C043_1 composite is used as a node. C043_2 and C043_3
							// are kept as sequences so their presence can be tested later.
							var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C043_1",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98",var11_first));
							// The F98 sequence comes from the C043_1 node. The STC node itself
							// goes down as var7_current so seq21_join can read F373, F306 and F782
							// from it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STC","http://www.kofax.com/2014/edixml"), new seq21_join(var7_create_qname, var11_first, var9_create_qname, var12_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname, (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var10_filter_elements_nodename, var8_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							// The STC enumerator is finished here and released before the optional
							// steps, so Dispose afterward has nothing left to release.
							state = 8;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							// Each optional wrapper gets the whole matching sequence, not just its
							// first item, so its seq class decides what to copy.
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY_1","http://www.kofax.com/2014/edixml"), new seq25_seq_(closure.var15_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY_2","http://www.kofax.com/2014/edixml"), new seq26_seq_(closure.var16_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT_1","http://www.kofax.com/2014/edixml"), new seq27_seq_(closure.var17_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							state = 0;
							// As the final state this returns false directly when AMT_2 is absent
							// instead of breaking, since the loop would exit anyway.
							if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT_2","http://www.kofax.com/2014/edixml"), new seq28_seq_(closure.var18_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Needed only if enumeration stops inside the STC loop; after case 4 the field is
				/// already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Sequence connection class "seq20_seq_".
		/// </summary>
		private class seq20_seq_ : IEnumerable
		{
			/// <summary>
			/// Both output elements are read from the single node var2_first; the two QNames name
			/// them in order.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			public seq20_seq_(
				Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq20_seq_ closure;
				int state = 1;
				
				public Enumerator(seq20_seq_ closure)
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
				/// Yields exactly two elements, the first F481 and the first F127 text under
				/// var2_first, then ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F481",closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127",closure.var2_first)))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Sequence adapter class "seq21_join".
		/// </summary>
		private class seq21_join : IEnumerable
		{
			/// <summary>
			/// Set up by seq19_join for one STC: var2_first is that STC's C043_1 node, var7_current
			/// is the STC node, and var8 and var9 are its C043_2 and C043_3 sequences. var1, var3
			/// and var5 are the QNames used for F1271_1, F1271_2 and F98 in all three composites.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			public seq21_join(
				Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Mapforce.IMFNode var7_current, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_current = var7_current;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq21_join closure;
				int state = 1;
				
				public Enumerator(seq21_join closure)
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
				/// Yields C043_1, the reformatted F373 date, F306, the reformatted F782 amount,
				/// then C043_2 and C043_3 when present.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// C043_1 is always emitted, even though its inner F98 child is
							// optional within seq22_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C043_1","http://www.kofax.com/2014/edixml"), new seq22_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// F373 is parsed as a date and written back through DateToString, so
							// the output carries the normalized date text rather than the raw
							// input.
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",closure.var7_current)))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F306",closure.var7_current)))));
							pos++;
							return true;
						case 4:
							state = 5;
							// F782 is likewise parsed as a decimal and rewritten with
							// DecimalToString before being boxed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782",closure.var7_current)))))));
							pos++;
							return true;
						case 5:
							state = 8;
							// seq23_join receives the same three QNames as C043_1, so all three
							// composites use the same element names.
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C043_2","http://www.kofax.com/2014/edixml"), new seq23_join(closure.var1_create_qname, closure.var8_filter_elements_nodename, closure.var3_create_qname, closure.var5_create_qname));
							pos++;
							return true;
						case 8:
							state = 0;
							// The final optional step ends the sequence directly when C043_3 is
							// missing.
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C043_3","http://www.kofax.com/2014/edixml"), new seq24_join(closure.var1_create_qname, closure.var9_filter_elements_nodename, closure.var3_create_qname, closure.var5_create_qname));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Sequence adapter class "seq22_join".
		/// </summary>
		private class seq22_join : IEnumerable
		{
			/// <summary>
			/// var2_first is the C043_1 node. var4 holds its F98 elements, and their presence
			/// decides whether the third element is emitted.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			public seq22_join(
				Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq22_join closure;
				int state = 1;
				
				public Enumerator(seq22_join closure)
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
				/// Yields two or three elements: F1271_1 and F1271_2 always, then the first F98
				/// only when var4 has one.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271_1",closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271_2",closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 0;
							// State is already 0, so returning here without yielding leaves the
							// sequence with two elements.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) return false;
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Sequence adapter class "seq23_join".
		/// </summary>
		private partial class seq23_join : IEnumerable
		{
			/// <summary>
			/// Holds what seq21_join passes for a C043_2 composite: the whole C043_2 element
			/// sequence plus the same F1271_1, F1271_2 and F98 QNames used for C043_1.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Stores the sequence as given, so the caller's SequenceCache instance is what the
			/// enumeration will read.
			/// </summary>
			public seq23_join(
				Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
		}
	}
}
