/*
 * Builds output elements one at a time. Each seqNNN_join or seq110_seq_ class captures source
 * nodes and pre-filtered child sequences in its constructor, and its Enumerator is a state machine
 * whose MoveNext yields one created element per call in a fixed order. The seq104_join enumerator
 * walks closure.var9_current and emits an NM1, one REF per source REF, an optional G53, one
 * LoopAIN per source LoopAIN and one LoopPEN per source LoopPEN. Each element's content is another
 * join (seq105, seq106, seq107, seq111), and seq107 nests seq108 for AIN, seq109 per QTY and
 * seq110_seq_ per DTP. Enumerators over source children live in fields across calls and are
 * disposed when their loop ends or in Dispose.
 */
using Dalnezo.Types;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{
		private partial class seq104_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Steps run in this order: state 1 emits NM1; states 2–3 loop over REF; state 4
				/// handles the optional G53; states 8–9 loop over LoopAIN; states 10 and 12 loop
				/// over LoopPEN; state 13 cleans up and ends. Each case stores its successor state
				/// before returning true, so the next call resumes at the right step. State 0 means
				/// the sequence is finished.
				/// </summary>
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
						case 1:
							// Moving to 2 before yielding makes the next call open the REF
							// enumerator instead of emitting NM1 again.
							state = 2;
							// NM1's content is a seq105_join built from the closure's first node
							// and seven pre-filtered sequences, which seq105 maps to its optional
							// children in order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.kofax.com/2014/edixml"), new seq105_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							// pos counts every yielded element and is what Position reports.
							pos++;
							return true;
						case 2:
							state = 3;
							// The REF enumerator is kept in a field, not a local, because it must
							// survive between MoveNext calls while REF elements are yielded one
							// per call.
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var9_current).GetEnumerator();
							goto case 3;
						case 3:
							// State stays 3, so each later call advances the same REF enumerator
							// by one node.
							state = 3;
							// When REF children run out, control falls through to case 4 within
							// the same call, so the caller gets the next real element rather than
							// an empty step.
							if(!var10_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// F352 and F127 of this REF are wrapped in SequenceCache because
							// seq106 walks each one twice, first with Exists and then with First.
							// The F127 cache is passed as seq106's second argument and F352 as its
							// third, matching seq106's output order of F127 before F352.
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq106_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var12_filter_elements_nodename, var11_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							// State is set to 8 before the G53 test, so the skip path and the
							// yield path both continue at the LoopAIN step.
							state = 8;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							// The field is cleared after disposal, so Dispose does not act on a
							// finished enumerator a second time.
							var10_filter_elements_nodename = null;
							// G53 is optional: it is emitted only when
							// closure.var13_filter_elements_nodename has at least one node.
							if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							goto case 8;
							// G53 gets a single F875 child. Its text is the string value of the
							// first F875 under the first node of closure.var13.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G53", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F875", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F875", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8:
							state = 9;
							// The LoopAIN enumerator follows the same open/advance/dispose pattern
							// as REF. It is opened in its own state and then advanced in state 9.
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopAIN", closure.var9_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							if(!var14_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							// Only the first AIN inside each source LoopAIN is used. Its F1073 and
							// F380 children are cached for seq107, which also gets the LoopAIN
							// node itself so it can find QTY and DTP under it.
							var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("AIN", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", var15_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var15_first));
							// closure.var18_create_qname is passed on unchanged. seq108 uses it as
							// the element name for the F782 value, and the same QName also goes to
							// seq111 for LoopPEN.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopAIN", "http://www.kofax.com/2014/edixml"), new seq107_join(var15_first, closure.var18_create_qname, var17_filter_elements_nodename, var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							pos++;
							return true;
						case 10:
							// Unlike REF and LoopAIN, this step disposes the LoopAIN enumerator
							// and opens the LoopPEN enumerator in the same case before jumping
							// straight into the loop at 12.
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPEN", closure.var9_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if(!var19_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							}
							// As with AIN, only the first PEN of each LoopPEN is read, and eight
							// of its child sequences are cached for seq111.
							var20_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PEN", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1470", var20_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", var20_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1262", var20_first));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1296", var20_first));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", var20_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F875", var20_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var20_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1224", var20_first));
							// The order of arguments to seq111_join is not the order in which the
							// caches were created. It runs F782, the QName, F1224, F954, F1296,
							// F127, F1470, F1262, F875, then the LoopPEN node, so any edit here
							// must follow seq111's constructor parameter order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPEN", "http://www.kofax.com/2014/edixml"), new seq111_join(var20_first, var25_filter_elements_nodename, closure.var18_create_qname, var28_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, var26_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							pos++;
							return true;
						case 13:
							// Setting state 0 before returning false makes every later MoveNext
							// return false at once through the while check.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				/// <summary>
				/// Releases any source enumerator still open if the consumer stopped partway
				/// through a loop. Enumerators that finished normally are already null here.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces NM1 content. F98 and F1065 are always emitted, then F1035, F1036, F1037, F1038,
		/// F1039, F66 and F67 are each emitted only when their matching sequence (var2 through
		/// var8, in that order) has a node.
		/// </summary>
		private class seq105_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Stores the captured values. The enumerator reads them through its closure field and
			/// never changes them.
			/// </summary>
			public seq105_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the same join can be
			/// enumerated again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public object Current { get { return current; } }
				private int pos = 0;
				private MappingMapTo820.seq105_join closure;
				public Enumerator(MappingMapTo820.seq105_join closure) { this.closure = closure; }
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// F98 has no Exists check. Its text is the string value of the first
							// F98 child of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first)))));
							pos++;
							return true;
						case 3:
							// The successor state is set before the Exists test. For example, if
							// var2 is empty and var3 is not, one call jumps from 3 to 6 and yields
							// F1036, leaving state at 9.
							state = 6;
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							goto case 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 6:
							state = 9;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							goto case 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 9:
							state = 12;
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							goto case 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 12:
							state = 15;
							if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							goto case 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 15:
							state = 18;
							if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							goto case 18;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 18:
							state = 21;
							if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							goto case 21;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 21:
							// The last optional step sets state 0 first, so the sequence ends
							// whether F67 is yielded or skipped. When it is skipped, the call
							// returns false directly.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				/// <summary>
				/// State starts at 1 when the enumerator is created. Its declaration sits after
				/// MoveNext, but it is still a field initializer.
				/// </summary>
				int state = 1;
				/// <summary>
				/// After Reset the state is 0, so MoveNext returns false rather than starting over.
				/// To restart, call GetEnumerator again for a new enumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				/// <summary>
				/// There is nothing to release, because this enumerator opens no source enumerators
				/// and only reads the captured sequences.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Produces REF content: F128 copied from the REF node is always emitted, followed by F127
		/// and F352 when their cached sequences have a node.
		/// </summary>
		private class seq106_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq106_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public object Current { get { return current; } }
				private int pos = 0;
				private MappingMapTo820.seq106_join closure;
				public Enumerator(MappingMapTo820.seq106_join closure) { this.closure = closure; }
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// F128 is read directly from var1_current, with no Exists check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// Jumping from 2 to 5 skips the unused state numbers. Both the skip
							// path and the yield path land on the F352 step.
							state = 5;
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// This is the final state: returning false here when F352 is absent
							// ends the REF content after at most three elements.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Produces LoopAIN content: one AIN element, then one QTY per QTY child of var5_current,
		/// then one DTP per DTP child. The QTY and DTP loops use the same field-held enumerator
		/// pattern as seq104.
		/// </summary>
		private class seq107_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var5_current;
			public seq107_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
			}

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public object Current { get { return current; } }
				private int pos = 0;
				private MappingMapTo820.seq107_join closure;
				/// <summary>
				/// var6 enumerates QTY nodes and var8 enumerates DTP nodes. var7 holds the cached
				/// F355 children of the QTY currently being processed.
				/// </summary>
				System.Collections.IEnumerator var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerator var8_filter_elements_nodename;
				public Enumerator(MappingMapTo820.seq107_join closure) { this.closure = closure; }
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// AIN content comes from seq108, using the first AIN node, the shared
							// QName and the cached F380 and F1073 sequences that seq104 prepared.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AIN", "http://www.kofax.com/2014/edixml"), new seq108_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// QTY nodes are looked up under the LoopAIN node (var5_current), not
							// under the AIN node.
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var5_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if(!var6_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// F355 is cached per QTY because seq109 first tests it with Exists and
							// then reads its first node.
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new seq109_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							// This step disposes the QTY enumerator and opens the DTP enumerator
							// together, then enters the DTP loop at 6.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var5_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if(!var8_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							// Each DTP element's content comes from seq110_seq_ over that DTP
							// node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new seq110_seq_((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						case 7:
							// Cleanup sets state 0, so the DTP enumerator is disposed only once
							// and any later call returns false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				/// <summary>
				/// Covers early abandonment. Whichever of the QTY or DTP enumerators is still open
				/// gets disposed.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces AIN content in a fixed order. F1186 and F594 are always emitted, then an
		/// element named by the captured QName carrying the F782 value, then F380 and F1073 when
		/// present.
		/// </summary>
		private class seq108_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq108_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public object Current { get { return current; } }
				private int pos = 0;
				private MappingMapTo820.seq108_join closure;
				public Enumerator(MappingMapTo820.seq108_join closure) { this.closure = closure; }
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// Required fields take the first matching child of var1_first without
							// an Exists check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1186", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1186", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F594", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F594", closure.var1_first)))));
							pos++;
							return true;
						case 3:
							state = 4;
							// The element name comes from var2_create_qname rather than a literal.
							// The F782 text is parsed as a decimal and formatted back, so the
							// output is the formatted decimal, not the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_first)))))));
							pos++;
							return true;
						case 4:
							// Both the skip path and the yield path continue at state 7, the F1073
							// step.
							state = 7;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							goto case 7;
							// F380 gets the same decimal round trip as F782, while F1073 further
							// on is copied as plain text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Produces QTY content: F673 copied as text, F380 passed through a decimal parse and
		/// format, and F355 only when the cached sequence has a node.
		/// </summary>
		private class seq109_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq109_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public object Current { get { return current; } }
				private int pos = 0;
				private MappingMapTo820.seq109_join closure;
				public Enumerator(MappingMapTo820.seq109_join closure) { this.closure = closure; }
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// F380 is read directly from the QTY node, not from a cache, because
							// it is always emitted.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current)))))));
							pos++;
							return true;
						case 3:
							// This is the final state: returning false when F355 is absent ends
							// the QTY content after two elements.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Produces DTP content as exactly three elements, F374, F1250 and F1251, each copied from
		/// the first same-named child of the DTP node.
		/// </summary>
		private class seq110_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq110_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public object Current { get { return current; } }
				private int pos = 0;
				private MappingMapTo820.seq110_seq_ closure;
				public Enumerator(MappingMapTo820.seq110_seq_ closure) { this.closure = closure; }
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							// State 0 is set while F1251 is still yielded with true. The following
							// call then fails the while check and returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current)))));
							pos++;
							return true;
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence has ended or after Reset.
					return false;
				}
				int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public void Dispose() {
				}
			}
		}
	}
}
