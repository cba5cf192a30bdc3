/*
 * Builds the output content of one segment group as a lazily enumerated sequence of elements in
 * the edixml namespace. seq32_join reads one source node (var7_current) and field sequences handed
 * in by its creator, and yields elements in a fixed order: PAD, an optional LIN, one element per
 * PID, MEA, UIT, QTY and AMT child, an optional RCD, one per REF and DTM child, then an optional
 * CUR and SSS. The children of each element come from a nested join object built at that moment;
 * seq33_join, for example, supplies PAD's fields. Each enumerator is a resumable state machine
 * whose state field records where the next MoveNext call continues.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo844 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Holds the inputs for one group's element sequence; it does no work itself until
		/// GetEnumerator is called and MoveNext is driven.
		/// </summary>
		private class seq32_join : IEnumerable {
			/// <summary>
			/// These five sequences are not read here; they are passed unchanged to seq33_join to
			/// fill the PAD element.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Yields at most one LIN element, built from this whole sequence, and only when the
			/// sequence has any item.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The source node whose PID, MEA, UIT, QTY, AMT, REF and DTM children are each walked
			/// and turned into one output element per child.
			/// </summary>
			private IMFNode var7_current;
			/// <summary>
			/// The sequence for the optional RCD element; like LIN, it gives one element at most,
			/// built from the whole sequence.
			/// </summary>
			private IEnumerable var33_filter_elements_nodename;
			/// <summary>
			/// These names are passed unchanged into the REF (var37, var38) and DTM (var46) child
			/// joins.
			/// </summary>
			private QName var37_create_qname;
			private QName var38_create_qname;
			private QName var46_create_qname;
			/// <summary>
			/// The sequences for the optional CUR (var47) and SSS (var48) elements, which are
			/// emitted last.
			/// </summary>
			private IEnumerable var47_filter_elements_nodename;
			private IEnumerable var48_filter_elements_nodename;

			public seq32_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var33_filter_elements_nodename, QName var37_create_qname, QName var38_create_qname, QName var46_create_qname, IEnumerable var47_filter_elements_nodename, IEnumerable var48_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var37_create_qname = var37_create_qname;
				this.var38_create_qname = var38_create_qname;
				this.var46_create_qname = var46_create_qname;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so several enumerations of
			/// the same object run independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			/// <summary>
			/// The state machine behind seq32_join; it keeps open only the child enumerator of the
			/// loop it is in.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				private Object current;
				private int pos;
				/// <summary>
				/// The resume point for MoveNext; a value of 0 means the sequence is finished.
				/// </summary>
				private int state;
				private seq32_join closure;
				/// <summary>
				/// Each IEnumerator field walks one kind of child of var7_current; each IEnumerable
				/// field caches one field of the child being processed.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerator var27_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerator var30_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerator var32_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerator var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerator var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;

				public Enumerator(seq32_join closure) {
					this.closure = closure;
					// Starting at 1 makes the first MoveNext yield PAD.
					state = 1;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far, because each yielding branch increments pos
				/// before it returns true.
				/// </summary>
				public int Position {
					get { return pos; }
				}

				public Object Current {
					get { return current; }
				}

				/// <summary>
				/// Each case either yields one element and returns true, or jumps with goto to the
				/// next case; the switch sits inside a while loop so that control keeps advancing
				/// until something is yielded or state becomes 0.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// The state is moved on before yielding, so the next call
								// continues at the LIN check. PAD is always emitted, even if all
								// five field sequences are empty.
								state = 2; 
								current = Core.CreateElement(Core.CreateQName("PAD", "http://www.kofax.com/2014/edixml"), new seq33_join( closure.var1_filter_elements_nodename,  closure.var2_filter_elements_nodename,  closure.var3_filter_elements_nodename,  closure.var4_filter_elements_nodename,  closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 2: {
								// The state is set to 5 before the existence check, so an empty
								// var6 skips LIN and moves straight on to the PID loop in the same
								// call.
								state = 5;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("LIN", "http://www.kofax.com/2014/edixml"), new seq34_join( closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5:
								state = 6; 
								// The PID loop is opened once here, and case 6 then resumes it on
								// every later call until it runs out.
								var8_filter_elements_nodename = Core.FilterElements("PID", closure.var7_current).GetEnumerator();
goto case 6;
							case 6: {
								state = 6;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// Each field of the current PID is wrapped in a SequenceCache, so
								// the nested join can test whether the field exists and then read
								// it without filtering the node again.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", (IMFNode)var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (IMFNode)var8_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode)var8_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode)var8_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var8_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F750", (IMFNode)var8_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F751", (IMFNode)var8_filter_elements_nodename.Current));
								// The PID node itself is also passed to seq35_join along with its
								// cached fields; note that the argument order differs from the
								// order in which the caches were built.
								current = Core.CreateElement(Core.CreateQName("PID", "http://www.kofax.com/2014/edixml"), new seq35_join( (IMFNode)var8_filter_elements_nodename.Current,  var14_filter_elements_nodename,  var11_filter_elements_nodename,  var15_filter_elements_nodename,  var13_filter_elements_nodename,  var12_filter_elements_nodename,  var9_filter_elements_nodename,  var10_filter_elements_nodename));
								pos++;
								return true;
							}
							case 7:
								state = 9; 
								// The finished enumerator is disposed and cleared before the next
								// loop is opened, so at most one child enumerator field is ever
								// set at a time.
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename=null;
								var16_filter_elements_nodename = Core.FilterElements("MEA", closure.var7_current).GetEnumerator();
goto case 9;
							case 9: {
								state = 9;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", (IMFNode)var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", (IMFNode)var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", (IMFNode)var16_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F935", (IMFNode)var16_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", (IMFNode)var16_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F737", (IMFNode)var16_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", (IMFNode)var16_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F936", (IMFNode)var16_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", (IMFNode)var16_filter_elements_nodename.Current));
								// For example, a MEA child yields one MEA element whose ten cached
								// fields, C001 among them, are given to seq36_join in the order it
								// expects.
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq36_join( var23_filter_elements_nodename,  var20_filter_elements_nodename,  var19_filter_elements_nodename,  var24_filter_elements_nodename,  var22_filter_elements_nodename,  var18_filter_elements_nodename,  var21_filter_elements_nodename,  var25_filter_elements_nodename,  var17_filter_elements_nodename,  var26_filter_elements_nodename));
								pos++;
								return true;
							}
							case 10:
								state = 12; 
								MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename=null;
								var27_filter_elements_nodename = Core.FilterElements("UIT", closure.var7_current).GetEnumerator();
goto case 12;
							case 12: {
								state = 12;
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F212", (IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F639", (IMFNode)var27_filter_elements_nodename.Current));
								// UIT and QTY pass their source node along with their cached
								// fields, while AMT, below, passes only the node.
								current = Core.CreateElement(Core.CreateQName("UIT", "http://www.kofax.com/2014/edixml"), new seq38_join( (IMFNode)var27_filter_elements_nodename.Current,  var28_filter_elements_nodename,  var29_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13:
								state = 15; 
								MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename=null;
								var30_filter_elements_nodename = Core.FilterElements("QTY", closure.var7_current).GetEnumerator();
goto case 15;
							case 15: {
								state = 15;
								if (!var30_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var30_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new seq39_join( (IMFNode)var30_filter_elements_nodename.Current,  var31_filter_elements_nodename));
								pos++;
								return true;
							}
							case 16:
								state = 18; 
								MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename=null;
								var32_filter_elements_nodename = Core.FilterElements("AMT", closure.var7_current).GetEnumerator();
goto case 18;
							case 18: {
								state = 18;
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 19;
									goto case 19;
								}
								// For AMT no field caches are built here; seq40_seq_ takes the AMT
								// node and reads it directly.
								current = Core.CreateElement(Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new seq40_seq_((IMFNode)var32_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 19:
								state = 23; 
								MFEnumerator.Dispose(var32_filter_elements_nodename);
							var32_filter_elements_nodename=null;
// RCD is emitted directly after the AMT loop ends, at most once, before the REF loop is opened in
// case 23.
if (!Core.Exists(closure.var33_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								current = Core.CreateElement(Core.CreateQName("RCD", "http://www.kofax.com/2014/edixml"), new seq41_join( closure.var33_filter_elements_nodename));
								pos++;
								return true;
							case 23:
								state = 24; 
								var34_filter_elements_nodename = Core.FilterElements("REF", closure.var7_current).GetEnumerator();
goto case 24;
							case 24: {
								state = 24;
								if (!var34_filter_elements_nodename.MoveNext())
								{
									state = 25;
									goto case 25;
								}
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var34_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var34_filter_elements_nodename.Current));
								// The two shared qualified names from the closure are passed
								// alongside each REF node's F127 and F352 caches.
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq42_join( closure.var37_create_qname,  (IMFNode)var34_filter_elements_nodename.Current,  var35_filter_elements_nodename,  closure.var38_create_qname,  var36_filter_elements_nodename));
								pos++;
								return true;
							}
							case 25:
								state = 27; 
								MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename=null;
								var39_filter_elements_nodename = Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
goto case 27;
							case 27: {
								state = 27;
								if (!var39_filter_elements_nodename.MoveNext())
								{
									state = 28;
									goto case 28;
								}
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var39_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var39_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var39_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var39_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var39_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var39_filter_elements_nodename.Current));
								// The DTM join receives the node, six cached fields and the shared
								// var46 name.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq43_join( (IMFNode)var39_filter_elements_nodename.Current,  var40_filter_elements_nodename,  closure.var46_create_qname,  var45_filter_elements_nodename,  var44_filter_elements_nodename,  var41_filter_elements_nodename,  var42_filter_elements_nodename,  var43_filter_elements_nodename));
								pos++;
								return true;
							}
							case 28:
								state = 32; 
								MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename=null;
								// After the last loop, CUR and then SSS are each emitted at most
								// once, depending on whether their sequences have any item.
								if (!Core.Exists(closure.var47_filter_elements_nodename))
								{
									state = 32;
									goto case 32;
								}
								current = Core.CreateElement(Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new seq44_join( closure.var47_filter_elements_nodename));
								pos++;
								return true;
							case 32: {
								// The state is set to 0 before the final check, so whether or not
								// SSS is produced, any later MoveNext call returns false.
								state = 0;
								if (!Core.Exists(closure.var48_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("SSS", "http://www.kofax.com/2014/edixml"), new seq45_join( closure.var48_filter_elements_nodename));
								pos++;
								return true;
							}
						}
					}
					// This line is reached only when the loop starts with state 0, which means the
					// sequence has already ended.
					return false;
				}
				
				/// <summary>
				/// Releases whichever child loop was open if enumeration stops early. The
				/// enumerator fields are those of the seven per-child loops; the IEnumerable caches
				/// are not disposed.
				/// </summary>
				public void Dispose() {
				MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename=null;
					MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename=null;
					MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename=null;
					MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename=null;
					MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename=null;
					MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename=null;
					MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename=null;
				}
			}
		}

		/// <summary>
		/// Yields PAD's field elements: F350, F521, F670 and F648 as text, and F649 as a decimal,
		/// each emitted only when its sequence has an item.
		/// </summary>
		private class seq33_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			public seq33_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Like seq32_join's enumerator, this one has no loops; each state tests a single
			/// sequence, so it yields at most five elements.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				private Object current;
				private int pos;
				private int state;
				private seq33_join closure;

				public Enumerator(seq33_join closure) {
					this.closure = closure;
					state = 1;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public Object Current {
					get { return current; }
				}

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
								// If var1 is empty, the goto moves to case 4 in the same call, so
								// absent fields leave no empty elements behind.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// Only the first node of the sequence is used, and any further
								// nodes are ignored. Its text content becomes the element's value.
								current = Core.CreateElement(Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4: {
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F521", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7: {
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F670", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10: {
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F648", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 13: {
								// The state is set to 0 first, so the F649 check is the final step
								// whatever its outcome.
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// F649 is not copied as text. Its string is parsed to a decimal
								// and then converted back to a string, so the output carries the
								// decimal's text form rather than the source characters.
								current = Core.CreateElement(Core.CreateQName("F649", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					// This line is reached only once state is already 0.
					return false;
				}

				public void Dispose() {
				}
			}
		}

		private partial class seq34_join : IEnumerable {
			/// <summary>
			/// The single sequence handed to seq34_join, which builds the LIN element's content.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq34_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator {
				private Object current;
				private int pos;
				private int state;
				private seq34_join closure;

				/// <summary>
				/// Starting at state 1, like the other enumerators, marks the first MoveNext as the
				/// beginning of the sequence.
				/// </summary>
				public Enumerator(seq34_join closure) {
					this.closure = closure;
					state = 1;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public Object Current {
					get { return current; }
				}
			}
		}
	}
}
