/*
 * Builds output elements in the kofax edixml namespace lazily, through state-machine enumerators
 * nested in MappingMapTo870. The seq45_join enumerator first yields an LM element whose content is
 * a seq46_join, then walks the LQ children of a captured node and yields one new LQ element for
 * each, with content from a seq47_join. seq46_join yields F559 and, when its second input has
 * items, F822; seq47_join yields F1270 and F1271, each only when its input has items. Each seq
 * class stores its inputs in fields and passes itself as closure to a fresh Enumerator, whose
 * integer state says where the next MoveNext resumes.
 */
using Dalnezo;
using Dalnezo.Xml;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using XslCompiledTransform = System.Xml.Xsl.XslCompiledTransform;

namespace Mapping
{
    public partial class MappingMapTo870 : Dalnezo.TraceProvider
    {
        private partial class seq45_join : IEnumerable
        {

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Gets the position of the enumerator.
				/// </summary>
				/// <value>The position.</value>
				public int Position 
				{
					// Counts the elements yielded so far: every successful MoveNext increments pos
					// before returning true, so it is 1 right after the LM element.
					get { return this.pos; }
				}

				/// <summary>
				/// Gets the current element.
				/// </summary>
				/// <value>The current element.</value>
				public object Current 
				{
					// Holds the last element built by MoveNext; reaching the end does not clear
					// it.
					get { return this.current; }
				}

				/// <summary>
				/// Moves to the next element.
				/// </summary>
				/// <returns><c>true</c> if there was another element; otherwise, <c>false</c>.</returns>
				public bool MoveNext()
				{
					// Each call resumes at this.state: 1 emits LM, 2 opens the LQ filter, 3 yields
					// one LQ per call, 4 cleans up, and 0 matches no case, so it falls through to
					// return false. Example with two input LQ nodes: the calls return LM, LQ, LQ,
					// then false, and Position ends at 3.
					switch (this.state)
					{
						case 1:
						// Create Element (out)
						state = 2;
						// state is advanced before the element is built, so the next call moves on
						// to the LQ filter; the LM content is handed over as a seq46_join object
						// over the captured first node and filter sequence.
						this.current = Core.CreateElement(Core.CreateQName("LM", "http://www.kofax.com/2014/edixml"), new MappingMapTo870.seq46_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename));
						this.pos++;
						return true;

					case 2:
						// Element Filter - (TargetNode) LQ (last index = infinite) (out)
						this.state = 3;
						// The LQ enumerator is kept in a field rather than a local because it must
						// survive between MoveNext calls; case 4 and Dispose release it.
						this.var4_filter_elements_nodename = Core.FilterElements("LQ", this.closure.var3_current).GetEnumerator();

						// Falls straight into case 3 so that this same call yields the first LQ,
						// or finishes, instead of returning without an element.
						goto case 3;
					case 3:
						// Element Filter - (TargetNode) LQ (last index = infinite) (out)
						this.state = 3;
						// state stays 3, so each later call advances the same LQ enumerator by
						// one; when it runs out, state becomes 4 and control reaches the cleanup
						// in this same call.
						if (!this.var4_filter_elements_nodename.MoveNext()) 
						{
							this.state = 4;
						}
						else
						{
							// Element Filter - (TargetNode) F1271 (last index = infinite) (out)
							this.var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271", (IMFNode)this.var4_filter_elements_nodename.Current));
							// Element Filter - (TargetNode) F1270 (last index = infinite) (out)
							this.var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270", (IMFNode)this.var4_filter_elements_nodename.Current));
							// Create Element (out)
							this.current = Core.CreateElement(Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml"), new MappingMapTo870.seq47_join(this.var6_filter_elements_nodename, this.var5_filter_elements_nodename));
							// The F1271 and F1270 children of the current LQ are wrapped in
							// Core.SequenceCache because seq47_join calls both Core.Exists and
							// Core.First on each. seq47_join gets F1270 first and F1271 second,
							// which fixes the output order as F1270, then F1271.
							this.pos++;
							return true;
						}

						// Reached only when the LQ enumerator is exhausted; jumping to case 4
						// cleans up within this call, so false comes back at once.
						goto case 4;
					case 4:
						// With state 0, every further MoveNext skips all cases and returns false.
						this.state = 0;
						// Releases the LQ enumerator as soon as enumeration ends; nulling the
						// field drops the reference, so a later Dispose does not reach the
						// finished enumerator.
						MFEnumerator.Dispose(this.var4_filter_elements_nodename);
						this.var4_filter_elements_nodename = null;
						break;
					}

					return false;
				}

				/// <summary>
				/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
				/// </summary>
				public void Dispose()
				{
					// Covers a consumer that stops early: the LQ enumerator is released even if
					// case 4 never ran.
					MFEnumerator.Dispose(this.var4_filter_elements_nodename);
					this.var4_filter_elements_nodename = null;
				}
			}
        }

        /// <summary>
        /// Lazy sequence of one or two elements: F559 carrying the text of the first F559 child of
        /// var1_first, then F822 carrying the text of the first item of
        /// var2_filter_elements_nodename, but only if that sequence has any item.
        /// </summary>
        private class seq46_join : IEnumerable
        {
			/// <summary>
			/// Inputs stored at construction and read by each Enumerator through its closure field.
			/// </summary>
			private IMFNode var1_first;

			private IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Initializes a new instance of the <see cref="seq46_join"/> class.
			/// </summary>
			/// <param name="var1_first">The var1_first.</param>
			/// <param name="var2_filter_elements_nodename">The var2_filter_elements_nodename.</param>
			public seq46_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

            /// <summary>
            /// Every call returns a new Enumerator starting at state 1, so the sequence can be
            /// walked again and the inputs are read afresh each time.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo870.seq46_join closure;

				/// <summary>
				/// 1 means F559 is next, 2 means the optional F822 is next, and 0 means finished.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Initializes a new instance of the <see cref="Enumerator"/> class.
				/// </summary>
				/// <param name="closure">The enumerator closure.</param>
				public Enumerator(MappingMapTo870.seq46_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Resets the enumerator.
				/// </summary>
				public void Reset()
				{
					// Reset sets state to 0, not 1, so MoveNext returns false after a Reset;
					// walking the sequence again needs a new enumerator from GetEnumerator.
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Gets the position of the enumerator.
				/// </summary>
				/// <value>The position.</value>
				public int Position 
				{
					get { return this.pos; }
				}

				/// <summary>
				/// Gets the current element.
				/// </summary>
				/// <value>The current element.</value>
				public object Current 
				{
					get { return this.current; }
				}

				/// <summary>
				/// Moves to the next element.
				/// </summary>
				/// <returns><c>true</c> if there was another element; otherwise, <c>false</c>.</returns>
				public bool MoveNext()
				{
					// Every case here either returns or jumps to end_of_function, so the loop
					// never repeats; it ends at once when state is 0.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							// Create Element (out)
							state = 2;
							// The F559 text comes from the first F559 child of var1_first,
							// converted with CoreTypes.NodeToString and boxed as the element
							// content; unlike F822, this step has no Exists check.
							this.current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", this.closure.var1_first)))));
							this.pos++;
							return true;

						case 2:
							// state is cleared before the check, so the sequence ends after this
							// step whether F822 is emitted or not. Example: an empty var2 gives
							// only F559 (Position 1), a non-empty one gives F559 and F822
							// (Position 2).
							state = 0;
							// Exists (in)
							if (!Core.Exists(this.closure.var2_filter_elements_nodename)) 
							{
								state = 0;
								goto end_of_function;
							}

							// Create Element (out)
							this.current = Core.CreateElement(Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
							this.pos++;
							return true;
						}
					}

				// Shared exit for the early return paths; falls through to return false.
				end_of_function: ;

					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator holds only the closure and plain values,
				/// with no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
        }

        /// <summary>
        /// Lazy sequence of zero to two elements: F1270 from the first item of var1, then F1271
        /// from the first item of var2, each only if its sequence is non-empty. Example: an LQ with
        /// F1271 but no F1270 gives just F1271, on the first MoveNext.
        /// </summary>
        private class seq47_join : IEnumerable
        {
			private IEnumerable var1_filter_elements_nodename;

			private IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Initializes a new instance of the <see cref="seq47_join"/> class.
			/// </summary>
			/// <param name="var1_filter_elements_nodename">The var1_filter_elements_nodename.</param>
			/// <param name="var2_filter_elements_nodename">The var2_filter_elements_nodename.</param>
			public seq47_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo870.seq47_join closure;

				/// <summary>
				/// 1 checks F1270, 4 checks F1271, and 0 ends; states 2 and 3 are not used.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Initializes a new instance of the <see cref="Enumerator"/> class.
				/// </summary>
				/// <param name="closure">The enumerator closure.</param>
				public Enumerator(MappingMapTo870.seq47_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Resets the enumerator.
				/// </summary>
				public void Reset()
				{
					// As in seq46_join, state 0 makes MoveNext return false until a new enumerator
					// is taken.
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Gets the position of the enumerator.
				/// </summary>
				/// <value>The position.</value>
				public int Position 
				{
					get { return this.pos; }
				}

				/// <summary>
				/// Gets the current element.
				/// </summary>
				/// <value>The current element.</value>
				public object Current 
				{
					get { return this.current; }
				}

				/// <summary>
				/// Moves to the next element.
				/// </summary>
				/// <returns><c>true</c> if there was another element; otherwise, <c>false</c>.</returns>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							// state moves to 4 before the check, so whether F1270 is emitted or
							// skipped, the next step is F1271.
							state = 4;
							// Exists (in)
							if (!Core.Exists(this.closure.var1_filter_elements_nodename)) 
							{
								state = 4;
								// Handles a missing F1270 in this same call, so the caller gets
								// F1271 or false without an empty step between.
								goto case 4;
							}

							// Create Element (out)
							this.current = Core.CreateElement(Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var1_filter_elements_nodename))));
							this.pos++;
							return true;

						case 4:
							// After this case the sequence is over, whatever the outcome of the
							// check.
							state = 0;
							// Exists (in)
							if (!Core.Exists(this.closure.var2_filter_elements_nodename)) 
							{
								state = 0;
								goto end_of_function;
							}

							// Create Element (out)
							this.current = Core.CreateElement(Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
							this.pos++;
							return true;
						}
					}

				end_of_function: ;

					return false;
				}

				/// <summary>
				/// Nothing to release; only the closure is held.
				/// </summary>
				public void Dispose()
				{
				}
			}
        }

        private partial class seq48_join : IEnumerable
        {
			/// <summary>
			/// Twenty-six filtered sequences, a QName, a current node and one more sequence are
			/// stored here, and the enumerator reads them through its closure field.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			private IEnumerable var2_filter_elements_nodename;

			private IEnumerable var3_filter_elements_nodename;

			private IEnumerable var4_filter_elements_nodename;

			private IEnumerable var5_filter_elements_nodename;

			private IEnumerable var6_filter_elements_nodename;

			private IEnumerable var7_filter_elements_nodename;

			private IEnumerable var8_filter_elements_nodename;

			private IEnumerable var9_filter_elements_nodename;

			private IEnumerable var10_filter_elements_nodename;

			private IEnumerable var11_filter_elements_nodename;

			private IEnumerable var12_filter_elements_nodename;

			private IEnumerable var13_filter_elements_nodename;

			private IEnumerable var14_filter_elements_nodename;

			private IEnumerable var15_filter_elements_nodename;

			private IEnumerable var16_filter_elements_nodename;

			private IEnumerable var17_filter_elements_nodename;

			private IEnumerable var18_filter_elements_nodename;

			private IEnumerable var19_filter_elements_nodename;

			private IEnumerable var20_filter_elements_nodename;

			private IEnumerable var21_filter_elements_nodename;

			private IEnumerable var22_filter_elements_nodename;

			private IEnumerable var23_filter_elements_nodename;

			private IEnumerable var24_filter_elements_nodename;

			private IEnumerable var25_filter_elements_nodename;

			private IEnumerable var26_filter_elements_nodename;

			private Dalnezo.Types.QName var27_create_qname;

			private IMFNode var28_current;

			private IEnumerable var54_filter_elements_nodename;

			/// <summary>
			/// Initializes a new instance of the <see cref="seq48_join"/> class.
			/// </summary>
		public seq48_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, Dalnezo.Types.QName var27_create_qname, IMFNode var28_current, IEnumerable var54_filter_elements_nodename) 
			{
				// Plain field stores: no argument is enumerated or checked here, so null or empty
				// sequences are passed through unchanged to the enumerator.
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
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_create_qname = var27_create_qname;
				this.var28_current = var28_current;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
			}

            /// <summary>
            /// Returns a new Enumerator on each call, so each enumeration gets its own state and
            /// its own per-enumerator fields over the same stored inputs.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Gives this enumerator access to the inputs stored in the outer seq48_join.
				/// </summary>
				private MappingMapTo870.seq48_join closure;
				// Filter Properties
				private IEnumerator var29_filter_elements_nodename;

				/// <summary>
				/// Six fields in this block are IEnumerator, each under a Filter Properties
				/// comment; the rest are IEnumerable fields, one QName and one IMFNode. All of them
				/// belong to one enumerator, so separate enumerations do not share them.
				/// </summary>
				private IEnumerable var30_filter_elements_nodename;

				private IEnumerable var31_filter_elements_nodename;

				private IEnumerable var32_filter_elements_nodename;

				private IEnumerable var33_filter_elements_nodename;

				// Filter Properties
				private IEnumerator var55_filter_elements_nodename;

				private IEnumerable var34_filter_elements_nodename;

				private IEnumerable var35_filter_elements_nodename;

				private IEnumerable var56_filter_elements_nodename;

				private IEnumerable var36_filter_elements_nodename;

				// Filter Properties
				private IEnumerator var63_filter_elements_nodename;

				private IEnumerable var57_filter_elements_nodename;

				private IEnumerable var37_filter_elements_nodename;

				private IEnumerable var58_filter_elements_nodename;

				private IEnumerable var38_filter_elements_nodename;

				private IEnumerable var64_filter_elements_nodename;

				private IEnumerable var59_filter_elements_nodename;

				private IEnumerable var39_filter_elements_nodename;

				// Filter Properties
				private IEnumerator var74_filter_elements_nodename;

				private IEnumerable var65_filter_elements_nodename;

				private IEnumerable var60_filter_elements_nodename;

				private IEnumerable var40_filter_elements_nodename;

				private IEnumerable var61_filter_elements_nodename;

				private IEnumerable var66_filter_elements_nodename;

				private IEnumerable var41_filter_elements_nodename;

				private IEnumerable var67_filter_elements_nodename;

				private IEnumerable var62_filter_elements_nodename;

				private IEnumerable var75_filter_elements_nodename;

				private IEnumerable var42_filter_elements_nodename;

				// Filter Properties
				private IEnumerator var81_filter_elements_nodename;

				private IEnumerable var68_filter_elements_nodename;

				private IEnumerable var76_filter_elements_nodename;

				private IEnumerable var43_filter_elements_nodename;

				private IEnumerable var77_filter_elements_nodename;

				private IEnumerable var69_filter_elements_nodename;

				private IEnumerable var44_filter_elements_nodename;

				private IEnumerable var78_filter_elements_nodename;

				private IEnumerable var70_filter_elements_nodename;

				private Dalnezo.Types.QName var82_create_qname;

				private IEnumerable var71_filter_elements_nodename;

				private IEnumerable var45_filter_elements_nodename;

				private IEnumerable var79_filter_elements_nodename;

				private IEnumerable var83_filter_elements_nodename;

				// Filter Properties
				private IEnumerator var92_filter_elements_nodename;

				private IEnumerable var46_filter_elements_nodename;

				private IEnumerable var72_filter_elements_nodename;

				private IEnumerable var80_filter_elements_nodename;

				private IEnumerable var84_filter_elements_nodename;

				private IEnumerable var73_filter_elements_nodename;

				private IEnumerable var47_filter_elements_nodename;

				private IEnumerable var85_filter_elements_nodename;

				private IEnumerable var93_filter_elements_nodename;

				private IEnumerable var48_filter_elements_nodename;

				private IEnumerable var86_filter_elements_nodename;

				private IEnumerable var49_filter_elements_nodename;

				private IEnumerable var87_filter_elements_nodename;

				private IEnumerable var50_filter_elements_nodename;

				private IEnumerable var88_filter_elements_nodename;

				private IEnumerable var51_filter_elements_nodename;

				private IMFNode var89_first;

				private IEnumerable var52_filter_elements_nodename;

				private IEnumerable var90_filter_elements_nodename;

				private IEnumerable var53_filter_elements_nodename;

				private IEnumerable var91_filter_elements_nodename;

				/// <summary>
				/// Starts at 1, like the other enumerators in this file.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Initializes a new instance of the <see cref="Enumerator"/> class.
				/// </summary>
				/// <param name="closure">The enumerator closure.</param>
				public Enumerator(MappingMapTo870.seq48_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Resets the enumerator.
				/// </summary>
				public void Reset()
				{
					// Reset sets only state and pos back to 0; current and the other fields keep
					// their values.
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Gets the position of the enumerator.
				/// </summary>
				/// <value>The position.</value>
				public int Position 
				{
					// Counts the elements yielded in this enumeration; Reset sets it back to 0.
					get { return this.pos; }
				}

				/// <summary>
				/// Gets the current element.
				/// </summary>
				/// <value>The current element.</value>
				public object Current 
				{
					// Returns whatever was last assigned to current, even after Reset.
					get { return this.current; }
				}
            }
        }
    }
}
