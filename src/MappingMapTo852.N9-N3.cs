/*
 * Builds XML elements lazily, one per MoveNext call, for a mapping run. Each seqN class stores the
 * source node and the filtered child sequences it needs, and its nested Enumerator is a
 * hand-written state machine driven by an integer state. Fields that must be present are emitted
 * without a check. Optional fields are skipped after a Core.Exists test. Repeating groups open an
 * enumerator over the matching child elements and yield one element per child. seq12_join passes
 * new seq13_join, seq14_map and seq15_map instances (and other seq classes) as the content of the
 * elements it yields, so the output nests.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Linq;

using Dalnezo;
using Dalnezo.Xml;

using Dalnezo.Mapforce;
using Dalnezo.Functions;


#pragma warning disable 1591

namespace Mapping
{
	public partial class MappingMapTo852 : Dalnezo.TraceProvider
	{
		private partial class seq10_join : IEnumerable
		{



			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Keeps a reference to the owning seq10_join so that MoveNext can read the node
				/// and sequences captured there. Several enumerators can share one closure because
				/// they only read it.
				/// </summary>
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 1 is the first step and state 0 means finished. MoveNext visits the
				/// nonzero states in increasing order and never goes back.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Sets state to 0 rather than 1. After Reset, MoveNext returns false at once
				/// because its loop only runs while state is nonzero, and Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

                /// <summary>
                /// Number of elements yielded so far by this enumerator. Each successful MoveNext
                /// increments it once.
                /// </summary>
                public int Position { get { return pos; } }

				public object Current
				{
					get {return current;}
				}

				/// <summary>
				/// Every case either returns or jumps forward with goto, so one call yields at most
				/// one element. Absent optional fields are passed over within the same call.
				/// Example: if var2 is empty but var3 has a node, the second call enters case 2,
				/// fails Exists, jumps to case 5, emits F369 and leaves state at 8, so pos becomes
				/// 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
					{
					// F128 is read straight from the current node with no Exists check, so this
					// element is always the first one yielded.
					case 1:
						state = 2;
						// Takes the first F128 child of the current node, turns its text into a
						// string and boxes it as the content of a new F128 element.
						current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
                        pos++;
						return true;
					// State is set to the next step before the test. A skipped field and an
					// emitted field therefore both continue from the same place on the next call.
					case 2:
						state = 5;
						// Only the first node of the captured sequence is used. Any further nodes
						// in it are ignored.
						if (!Core.Exists(closure.var2_filter_elements_nodename)) {
							state = 5;
							goto case 5 ;
						}
						current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                        pos++;
						return true;
					case 5:
						state = 8;
						if (!Core.Exists(closure.var3_filter_elements_nodename)) {
							state = 8;
							goto case 8 ;
						}
						current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                        pos++;
						return true;
					// F373 is optional, like the fields before it.
					case 8:
						state = 11;
						if (!Core.Exists(closure.var4_filter_elements_nodename)) {
							state = 11;
							goto case 11 ;
						}
						// The text passes through ParseDate and then DateToString, so the output
						// holds the date as DateToString formats it, not the raw source text.
						current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
                        pos++;
						return true;
					// F337 is optional.
					case 11:
						state = 14;
						if (!Core.Exists(closure.var5_filter_elements_nodename)) {
							state = 14;
							goto case 14 ;
						}
						// Uses the same round trip as the date above, through ParseTime and
						// TimeToString, before boxing.
						current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
                        pos++;
						return true;
					// This is the last step of the sequence.
					case 14:
						// State is cleared before the test. Whether or not F623 is emitted here,
						// the next call ends the sequence.
						state = 0;
						if (!Core.Exists(closure.var6_filter_elements_nodename)) {
							state = 0;
							return false;
						}
						current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                        pos++;
						return true;
					}}
					// Reached only once state is 0, which means the sequence is exhausted or Reset
					// was called.
					return false;
				}

				#region IDisposable Members

				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields F366 first, then optional F93, F365_1, F364_1, F365_2 and F364_2 in that fixed
		/// order. Each value is the text of a node the constructor received.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			/// <summary>
			/// Source node whose own F366 child supplies the first, unconditional element.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Each argument must already be filtered to the element that the matching step reads.
			/// The step uses only the first node of each sequence.
			/// </summary>
			public seq11_join(IMFNode var1_current,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new state machine on each call, so separate enumerations are independent
			/// and each starts at F366.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Uses the same state layout as seq10_join's enumerator: states 1, 2, 5, 8, 11 and 14,
			/// then 0 when done.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
    			private int  pos;
				private seq11_join closure;

				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1 so that the first MoveNext emits F366.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

                public int Position { get { return pos; } }

				public object Current
				{
					get {return current;}
				}

				/// <summary>
				/// Each call yields at most one element. Optional fields whose sequence is empty
				/// are passed over by jumping to the next case within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
					{
					// No Exists check here, so F366 is always yielded.
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
                        pos++;
						return true;
					// If F93 is absent, control moves on to F365_1 in the same call.
					case 2:
						state = 5;
						if (!Core.Exists(closure.var2_filter_elements_nodename)) {
							state = 5;
							goto case 5 ;
						}
						current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                        pos++;
						return true;
					case 5:
						state = 8;
						if (!Core.Exists(closure.var3_filter_elements_nodename)) {
							state = 8;
							goto case 8 ;
						}
						current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                        pos++;
						return true;
					case 8:
						state = 11;
						if (!Core.Exists(closure.var4_filter_elements_nodename)) {
							state = 11;
							goto case 11 ;
						}
						current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                        pos++;
						return true;
					case 11:
						state = 14;
						if (!Core.Exists(closure.var5_filter_elements_nodename)) {
							state = 14;
							goto case 14 ;
						}
						current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                        pos++;
						return true;
					// State is cleared before the test. After this step the enumerator is finished
					// whether or not F364_2 was emitted.
					case 14:
						state = 0;
						if (!Core.Exists(closure.var6_filter_elements_nodename)) {
							state = 0;
							return false;
						}
						current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                        pos++;
						return true;
					}}
					return false;
				}

				#region IDisposable Members

				public void Dispose()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Builds the content of one group. N1 comes first, always. Then comes optional N2. Then
		/// one N3 per N3 child. Then optional N4, FOB and TD5. Finally one DTM, N9 and PER element
		/// per matching child of var8_current, in that order.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			/// <summary>
			/// Node passed to seq13_join, which reads its F98_1 child for N1.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Node whose N3, DTM, N9 and PER children drive the four repeating steps.
			/// </summary>
			private IMFNode var8_current;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// The var2 to var6 sequences are passed on unchanged to seq13_join for N1. var7 feeds
			/// N2, and var10, var11 and var12 feed N4, FOB and TD5.
			/// </summary>
			public seq12_join(IMFNode var1_first,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename,IEnumerable var7_filter_elements_nodename,IMFNode var8_current,IEnumerable var10_filter_elements_nodename,IEnumerable var11_filter_elements_nodename,IEnumerable var12_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Unlike the simpler enumerators, this one keeps inner enumerators open across calls
			/// while it walks the repeating child groups.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
    			private int  pos;
				private seq12_join closure;

				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// These child enumerators are held as fields because a repeating step returns in
				/// the middle of its loop and must resume on the next MoveNext. Each one is
				/// disposed and nulled when its loop ends.
				/// </summary>
				private IEnumerator var9_filter_elements_nodename;private IEnumerator var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerator var20_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;private IEnumerator var26_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;

				/// <summary>
				/// States 6, 18, 21 and 24 are loop states. They keep the same value while children
				/// remain, so each call yields the next child.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

                public int Position { get { return pos; } }

				public object Current
				{
					get {return current;}
				}

				/// <summary>
				/// Each call yields at most one element, and jumps forward past empty optional
				/// fields and exhausted loops. If every optional field and child list is empty, the
				/// first call yields N1 and the second call runs from case 2 through case 25 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
					{
					// N1 has no Exists check and is always the first element yielded.
					case 1:
						state = 2;
						// The content is a new seq13_join over the captured node and sequences.
						// Its elements become N1's children.
						current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml" ), new seq13_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename));
                        pos++;
						return true;
					// N2 is built only when var7 has at least one node.
					case 2:
						state = 5;
						if (!Core.Exists(closure.var7_filter_elements_nodename)) {
							state = 5;
							goto case 5 ;
						}
						// seq14_map reads F93 children from the first node of var7. The Exists
						// check just above ensures that node is present.
						current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml" ), new seq14_map(closure.var7_filter_elements_nodename));
                        pos++;
						return true;
					// Opens the N3 loop. The enumerator is created once here, and later calls
					// resume in case 6.
					case 5:
						state = 6;
						// Filters N3 children of var8_current and keeps the enumerator, so the
						// position survives between calls.
						var9_filter_elements_nodename = Core.FilterElements("N3", closure.var8_current).GetEnumerator();
    					goto case 6 ;
					// Each pass yields one N3 element wrapping that child through seq15_map. When
					// the children run out, control falls through to case 7 in the same call.
					case 6:
						state = 6;
						if (!var9_filter_elements_nodename.MoveNext()) {
							state = 7;
							goto case 7 ;
						}
						current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml" ), new seq15_map((IMFNode)var9_filter_elements_nodename.Current));
                        pos++;
						return true;
					// Leaves the N3 loop, then handles the optional N4.
					case 7:
						state = 11;
						// The N3 enumerator is released before moving on, so Dispose later finds
						// null there.
						MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
						if (!Core.Exists(closure.var10_filter_elements_nodename)) {
							state = 11;
							goto case 11 ;
						}
						current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml" ), new seq16_join(closure.var10_filter_elements_nodename));
                        pos++;
						return true;
					case 11:
						state = 14;
						if (!Core.Exists(closure.var11_filter_elements_nodename)) {
							state = 14;
							goto case 14 ;
						}
						current = Core.CreateElement(Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml" ), new seq17_join(closure.var11_filter_elements_nodename));
                        pos++;
						return true;
					case 14:
						state = 17;
						if (!Core.Exists(closure.var12_filter_elements_nodename)) {
							state = 17;
							goto case 17 ;
						}
						current = Core.CreateElement(Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml" ), new seq18_join(closure.var12_filter_elements_nodename));
                        pos++;
						return true;
					// Opens the DTM loop over DTM children of var8_current.
					case 17:
						state = 18;
						var13_filter_elements_nodename = Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
    					goto case 18 ;
					// Each DTM child is split into its F623, F373, F624, F337, F1251 and F1250
					// child sequences before being handed to seq19_join.
					case 18:
						state = 18;
						if (!var13_filter_elements_nodename.MoveNext()) {
							state = 19;
							goto case 19 ;
						}
						// Each filtered sequence is wrapped in Core.SequenceCache before being
						// passed on. The six fields are overwritten on every pass, so they always
						// belong to the current DTM child.
						var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var13_filter_elements_nodename.Current));
						var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var13_filter_elements_nodename.Current));
						var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var13_filter_elements_nodename.Current));
						var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var13_filter_elements_nodename.Current));
						var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var13_filter_elements_nodename.Current));
						var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var13_filter_elements_nodename.Current));
						// The arguments are passed in a different order from the one in which they
						// were built (F373, F337, F623, F624, F1250, F1251). The positions must
						// match seq19_join's constructor, so reordering them changes which child
						// feeds which step.
						current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml" ), new seq19_join((IMFNode)var13_filter_elements_nodename.Current,var15_filter_elements_nodename,var17_filter_elements_nodename,var14_filter_elements_nodename,var16_filter_elements_nodename,var19_filter_elements_nodename,var18_filter_elements_nodename));
                        pos++;
						return true;
					// Closes the DTM loop and opens the N9 loop in the same step.
					case 19:
						state = 21;
						MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
						// Filters N9 children of var8_current. Their elements are yielded from
						// case 21.
						var20_filter_elements_nodename = Core.FilterElements("N9", closure.var8_current).GetEnumerator();
    					goto case 21 ;
					case 21:
						state = 21;
						if (!var20_filter_elements_nodename.MoveNext()) {
							state = 22;
							goto case 22 ;
						}
						// Splits the current N9 child into F127, F369, F337, F623 and F373
						// sequences, each wrapped in SequenceCache.
						var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var20_filter_elements_nodename.Current));
						var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)var20_filter_elements_nodename.Current));
						var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var20_filter_elements_nodename.Current));
						var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var20_filter_elements_nodename.Current));
						var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var20_filter_elements_nodename.Current));
						// Again passed out of build order: F127, F369, F373, F337, F623. The
						// positions must line up with seq20_join's parameters.
						current = Core.CreateElement(Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml" ), new seq20_join((IMFNode)var20_filter_elements_nodename.Current,var21_filter_elements_nodename,var22_filter_elements_nodename,var25_filter_elements_nodename,var23_filter_elements_nodename,var24_filter_elements_nodename));
                        pos++;
						return true;
					case 22:
						state = 24;
						MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
						// Opens the PER loop, which is the last repeating group of the sequence.
						var26_filter_elements_nodename = Core.FilterElements("PER", closure.var8_current).GetEnumerator();
    					goto case 24 ;
					case 24:
						state = 24;
						if (!var26_filter_elements_nodename.MoveNext()) {
							state = 25;
							goto case 25 ;
						}
						// Splits the current PER child into F93, F365_1, F364_1, F364_2 and F365_2
						// sequences.
						var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var26_filter_elements_nodename.Current));
						var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var26_filter_elements_nodename.Current));
						var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var26_filter_elements_nodename.Current));
						var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var26_filter_elements_nodename.Current));
						var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var26_filter_elements_nodename.Current));
						// Passes F365_2 before F364_2, which differs from build order, to match
						// the parameter order of seq21_join.
						current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml" ), new seq21_join((IMFNode)var26_filter_elements_nodename.Current,var27_filter_elements_nodename,var28_filter_elements_nodename,var29_filter_elements_nodename,var31_filter_elements_nodename,var30_filter_elements_nodename));
                        pos++;
						return true;
					// Releases the PER enumerator and ends the sequence. Every later call returns
					// false.
					case 25:
						state = 0;
						MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
						return false;
					}}
					return false;
				}

				#region IDisposable Members

				/// <summary>
				/// Releases whichever child enumerator is still open if enumeration stops partway
				/// through a repeating group. Enumerators already nulled after their loop ended are
				/// included in the calls.
				/// </summary>
				public void Dispose()
				{MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields the children of N1. F98_1 comes first and always, read from var1_first. Then come
		/// optional F93, F66, F67, F706 and F98_2, each taken from the first node of its sequence.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq13_join(IMFNode var1_first,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
    			private int  pos;
				private seq13_join closure;

				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}

				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

                public int Position { get { return pos; } }

				public object Current
				{
					get {return current;}
				}

				/// <summary>
				/// Each call emits one element or passes over empty optional fields. With all five
				/// sequences empty, it yields only F98_1 and then returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
					{
					// F98_1 is filtered directly from var1_first with no Exists check.
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
                        pos++;
						return true;
					case 2:
						state = 5;
						if (!Core.Exists(closure.var2_filter_elements_nodename)) {
							state = 5;
							goto case 5 ;
						}
						current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                        pos++;
						return true;
					case 5:
						state = 8;
						if (!Core.Exists(closure.var3_filter_elements_nodename)) {
							state = 8;
							goto case 8 ;
						}
						current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                        pos++;
						return true;
					case 8:
						state = 11;
						if (!Core.Exists(closure.var4_filter_elements_nodename)) {
							state = 11;
							goto case 11 ;
						}
						current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                        pos++;
						return true;
					case 11:
						state = 14;
						if (!Core.Exists(closure.var5_filter_elements_nodename)) {
							state = 14;
							goto case 14 ;
						}
						current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                        pos++;
						return true;
					// Final step. State is cleared first, so the enumerator is done after this
					// whether F98_2 exists or not.
					case 14:
						state = 0;
						if (!Core.Exists(closure.var6_filter_elements_nodename)) {
							state = 0;
							return false;
						}
						current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                        pos++;
						return true;
					}}
					return false;
				}

				#region IDisposable Members

				public void Dispose()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields one F93 element for each F93 child of the first node in the given sequence. Nodes
		/// after the first are not read.
		/// </summary>
		private class seq14_map : IEnumerable
		{
			/// <summary>
			/// In seq12_join this is only built after Core.Exists confirmed the sequence is
			/// non-empty.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq14_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// A three-state loop: case 1 opens the child enumerator, case 2 yields each child, and
			/// case 3 disposes it and ends.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
    			private int  pos;
				private seq14_map closure;

				public Enumerator(seq14_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Kept as a field so that the loop in case 2 can resume on the next MoveNext call.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
 int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

                public int Position { get { return pos; } }

				public object Current
				{
					get {return current;}
				}

				/// <summary>
				/// The first call runs case 1 and then case 2 in one pass. If the node has no F93
				/// children, that call reaches case 3 and returns false without yielding.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
					{
					// Runs once per enumeration and sets up the loop.
					case 1:
						state = 2;
						// Takes the first node of the captured sequence and enumerates only its
						// direct F93 children.
						var2_filter_elements_nodename = Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
    					goto case 2 ;
					// State stays at 2 while children remain, so each call yields the next one.
					case 2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext()) {
							state = 3;
							goto case 3 ;
						}
						// Copies the child's text into a new F93 element.
						current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                        pos++;
						return true;
					// Disposes the child enumerator at normal completion and nulls it, so a later
					// Dispose has nothing left to release.
					case 3:
						state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					}}
					return false;
				}

				#region IDisposable Members

				/// <summary>
				/// Covers the case where the consumer stops before case 3, by releasing the
				/// still-open child enumerator.
				/// </summary>
				public void Dispose()
				{MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}

		private partial class seq15_map : IEnumerable
		{
			/// <summary>
			/// The single N3 node that seq12_join hands over on each pass of its N3 loop.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Stores the node as given. A new instance is built for every N3 child.
			/// </summary>
			public seq15_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Returns a fresh enumerator over the stored node on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}

#pragma warning restore 1591
