/*
 * Builds the child elements of one ITA loop for the output tree. seq64_join's enumerator first
 * yields an ITA element, whose children come from a seq65_join. It then yields one TXI element for
 * each TXI child of closure.var17_current, and each TXI's children come from a seq66_join. The
 * seq65 and seq66 enumerators are state machines that yield child elements in a fixed order, one
 * per MoveNext call. Optional children are skipped when their source sequence is empty. Some
 * values are parsed as decimals and formatted back to text. The joins only store references in
 * their constructors, and each enumerator reads those stored fields through its closure field as
 * it advances.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Web;

namespace Mapping
{
	public partial class MappingMapTo820 : TraceProvider
	{
		private partial class seq64_join: System.Collections.IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Each call advances a small state machine. State 1 yields the ITA element. State
				/// 2 opens an enumerator over the TXI children of closure.var17_current. State 3
				/// yields one TXI element per child and stays in state 3 until the children run
				/// out. State 4 releases the child enumerator and ends the sequence. State 0 means
				/// finished.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets states that yield nothing (2, and 3 once the children are
					// exhausted) move straight on with continue, so a single call can cross
					// several states before it returns.
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The sixteen values are passed in positional order. seq65_join's
								// constructor maps them one-to-one onto its own var1 to var16, so
								// any change here must keep that order. closure.var17_current is
								// not passed; it is used only for the TXI loop below.
								current = Core.CreateElement(Core.CreateQName("ITA", "http://www.kofax.com/2014/edixml"), new seq65_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The child enumerator is held in a field, not a local, because it
								// must survive across MoveNext calls and be reachable from
								// Dispose.
								var18_filter_elements_nodename = Core.FilterElements("TXI", closure.var17_current).GetEnumerator();
								continue;
							case 3:
								// An exhausted enumerator sends control to state 4 in the same
								// call, so the call returns false without yielding anything
								// further.
								if (!var18_filter_elements_nodename.MoveNext()) {
									state = 4;
									continue;
								}
								IMFNode txi = (IMFNode)var18_filter_elements_nodename.Current;
								// Each TXI child's eight sub-field sequences are built afresh here
								// and wrapped in Core.SequenceCache. seq66_join reads each one
								// twice: once through Core.Exists and again through Core.First.
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782", txi));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F956", txi));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F325", txi));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F441", txi));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954", txi));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F828", txi));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F955", txi));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F662", txi));
								// The argument order differs from the creation order above.
								// seq66_join maps F782 to var2 (named by
								// closure.var27_create_qname), F954 to var4, F955 to var5, F956 to
								// var6, F441 to var7, F662 to var8, F828 to var9 and F325 to
								// var10. The TXI children therefore come out as F963, then the
								// F782 value, then F954, F955, F956, F441, F662, F828 and F325.
								current = Core.CreateElement(Core.CreateQName("TXI", "http://www.kofax.com/2014/edixml"), new seq66_join(txi, var19_filter_elements_nodename, closure.var27_create_qname, var23_filter_elements_nodename, var25_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								// State 0 is set before returning, so every later MoveNext skips
								// the loop and returns false.
								state = 0;
								MFEnumerator.Dispose(var18_filter_elements_nodename);
								// The field is nulled once the finished child enumerator has been
								// released, so it no longer refers to it.
								var18_filter_elements_nodename = null;
								return false;
						}
					}
					// This is reached only when state is already 0 on entry, that is after the
					// sequence has ended or after Reset.
					return false;
				}
				/// <summary>
				/// Covers enumeration abandoned while in state 3, where case 4 never runs and the
				/// TXI child enumerator would otherwise stay open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds the inputs for the children of one ITA element. var1_first is a node searched
		/// directly by name, and the remaining sequences each supply at most one optional child.
		/// </summary>
		private class seq65_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Node under which F248 and F331 are looked up on every pass. Those two children are
			/// emitted without an existence check.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Element name used for the value taken from var10_filter_elements_nodename. It is
			/// supplied by the caller rather than built in this class.
			/// </summary>
			private QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			/// <summary>
			/// Only stores references. Nothing is filtered or converted until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq65_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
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
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}
			/// <summary>
			/// Every new Enumerator starts in state 1, so each enumeration of a seq65_join reads
			/// its source sequences again from the beginning.
			/// </summary>
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq65_join closure;
				/// <summary>
				/// State values are jump labels, not counters; 0 means finished. Only 1, 2, 5, 8,
				/// 9, 12 and the other listed cases are ever assigned, so the gaps never occur.
				/// </summary>
				private int state = 1;
				public Enumerator(seq65_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0, not 1. After Reset, MoveNext returns false at once
				/// instead of restarting; only pos returns to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far. It is 1 after the first successful MoveNext.
				/// </summary>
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
				/// Yields, in this order: F248, F559, F560, F331, F341, F359, F360, F378, F332,
				/// F339, the element named by var11, F380, F352, F150, F822 and F662. Only F248 and
				/// F331 are unconditional. Example: if only var2 and var5 have items, the calls
				/// yield F248, F559, F331 and F359, then return false, with pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Unlike the optional children, this one is not guarded by
								// Core.Exists, so it is produced on every pass.
								current = Core.CreateElement(Core.CreateQName("F248", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F248", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// The next state is assigned before the check, so both branches
								// lead to case 5. On an empty sequence the loop continues into
								// case 5 within this call. Otherwise the element is returned and
								// case 5 runs on the next call.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
								} else {
									// Only the first item of the sequence is used; any further
									// items are ignored.
									current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
								} else {
									current = Core.CreateElement(Core.CreateQName("F560", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 8:
								state = 9;
								current = Core.CreateElement(Core.CreateQName("F331", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F331", closure.var1_first)))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 12;
								} else {
									current = Core.CreateElement(Core.CreateQName("F341", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 12:
								state = 15;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 15;
								} else {
									// The value goes through ParseDecimal and then DecimalToString
									// instead of being copied as text. F360, F332, F339 and F380
									// are handled the same way.
									current = Core.CreateElement(Core.CreateQName("F359", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
								continue;
							case 15:
								state = 18;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 18;
								} else {
									current = Core.CreateElement(Core.CreateQName("F360", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								continue;
							case 18:
								state = 21;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 21;
								} else {
									current = Core.CreateElement(Core.CreateQName("F378", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 21:
								state = 24;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 24;
								} else {
									current = Core.CreateElement(Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
									pos++;
									return true;
								}
								continue;
							case 24:
								state = 27;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 27;
								} else {
									current = Core.CreateElement(Core.CreateQName("F339", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
									pos++;
									return true;
								}
								continue;
							case 27:
								state = 30;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 30;
								} else {
									// The name comes from the caller's var11 QName, not from a
									// literal here.
									current = Core.CreateElement(closure.var11_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 30:
								state = 33;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) {
									state = 33;
								} else {
									current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))))));
									pos++;
									return true;
								}
								continue;
							case 33:
								state = 36;
								if (!Core.Exists(closure.var13_filter_elements_nodename)) {
									state = 36;
								} else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 36:
								state = 39;
								if (!Core.Exists(closure.var14_filter_elements_nodename)) {
									state = 39;
								} else {
									current = Core.CreateElement(Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 39:
								state = 42;
								if (!Core.Exists(closure.var15_filter_elements_nodename)) {
									state = 42;
								} else {
									current = Core.CreateElement(Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 42:
								// State 0 is set before the check, so whether this case yields
								// F662 or returns false, the sequence ends after it.
								state = 0;
								if (!Core.Exists(closure.var16_filter_elements_nodename)) {
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: the enumerator opens no enumerators of its own and only
				/// reads closure fields.
				/// </summary>
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so separate passes do not
			/// share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Holds the inputs for the children of one TXI element. var1_current is the TXI source
		/// node, and the other sequences are its sub-field sequences passed in by seq64's
		/// enumerator.
		/// </summary>
		private class seq66_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// F963 is looked up under this node on each pass and emitted unconditionally.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Element name for the decimal-normalized value from var2_filter_elements_nodename.
			/// </summary>
			private QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Only stores references. The caller's argument order decides which sequence feeds
			/// which output element.
			/// </summary>
			public seq66_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq66_join closure;
				/// <summary>
				/// Starts at 1, so each GetEnumerator call begins a full pass at F963.
				/// </summary>
				private int state = 1;
				public Enumerator(seq66_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Sets state to 0, so MoveNext after Reset returns false instead of starting
					// over.
					state = 0;
					pos = 0;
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
				/// Yields F963 first, then the var3-named element, F954, F955, F956, F441, F662,
				/// F828 and F325, skipping any whose sequence is empty. Example: a TXI with only
				/// F782 and F325 children yields F963, the var3-named element and F325, then
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F963", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F963", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// Both branches continue to case 5. When empty, control moves on
								// in the same call; otherwise case 5 runs on the next call.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
								} else {
									// The value is parsed as a decimal and formatted back; F954
									// and F828 are treated the same way. The other children copy
									// the node text as is.
									current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								continue;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 8;
								} else {
									current = Core.CreateElement(Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
								continue;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 11;
								} else {
									current = Core.CreateElement(Core.CreateQName("F955", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 14;
								} else {
									current = Core.CreateElement(Core.CreateQName("F956", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 17;
								} else {
									current = Core.CreateElement(Core.CreateQName("F441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 17:
								state = 20;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 20;
								} else {
									current = Core.CreateElement(Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 20:
								state = 23;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 23;
								} else {
									current = Core.CreateElement(Core.CreateQName("F828", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
									pos++;
									return true;
								}
								continue;
							case 23:
								// This is the final case: state 0 is set first, so the sequence
								// ends whether or not F325 is emitted.
								state = 0;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F325", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: no enumerator is opened here.
				/// </summary>
				public void Dispose()
				{
				}
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		private partial class seq67_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the inputs that its enumerator reads: a source node, the QNames var3, var4,
			/// var6 and var50, twenty-four filtered sequences and var29_current.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private IMFNode var29_current;
			private QName var50_create_qname;
			/// <summary>
			/// Stores the thirty arguments field for field. Callers must pass them in exactly this
			/// positional order.
			/// </summary>
			public seq67_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, IMFNode var29_current, QName var50_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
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
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_current = var29_current;
				this.var50_create_qname = var50_create_qname;
			}
			/// <summary>
			/// Each call hands this instance to a new Enumerator, so every pass reads the stored
			/// fields from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
