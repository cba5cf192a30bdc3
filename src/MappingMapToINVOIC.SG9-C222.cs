/*
 * Builds part of an invoice output tree as lazy sequences. Each seqN_join class is an IEnumerable
 * whose nested Enumerator is a state machine that yields one new element per MoveNext call, in a
 * fixed order, in the mapping's output namespace. seq121_join yields a TDT element whose content
 * is a seq122_join, then an optional TSR element, then one SG10 element for each SG10 child and
 * one SG11 element for each SG11 child of its current node. seq122_join yields F8051 and up to
 * nine optional children, and hands the composite ones to further join classes. seq123_join to
 * seq126_join each read the first node of the sequence they are given and emit its named child
 * fields. The shown constructors only store their arguments, so input is read only when an
 * Enumerator reaches the state that needs it.
 */
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Collections.Generic;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToINVOIC: Dalnezo.TraceProvider
	{
		private partial class seq121_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Takes the first node, ten filtered sequences and the current node. var1 to var10
			/// pass unchanged to seq122_join for the TDT content. var11 decides whether a TSR
			/// element is written and supplies its content. var12_current is the node whose SG10
			/// and SG11 children are walked.
			/// </summary>
			public seq121_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var12_current)
			{
				// Only references are stored here; each sequence is first read when an Enumerator
				// step tests or reads it.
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_current = var12_current;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate enumerations do
			/// not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element built by the latest successful MoveNext. It is null before the first
				/// call and keeps its last value after the end.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning join, read for the constructor arguments it stored.
				/// </summary>
				private seq121_join closure;
				#region  declare local variables 
				/// <summary>
				/// Open enumerator over the SG10 children of var12_current. It is live from state 5
				/// until state 7 disposes it.
				/// </summary>
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				/// <summary>
				/// First LOC node of the SG10 item being emitted; it is replaced on every SG10
				/// step.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var14_first;
				/// <summary>
				/// This field and the three like it hold the C519, F5479, C517 and C553 children of
				/// that LOC. They are rebuilt for each SG10 item.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the SG11 children, live from state 7 until state 10
				/// disposes it.
				/// </summary>
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				/// <summary>
				/// C506 node found under the first RFF of the current SG11 item.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var20_first;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				/// <summary>
				/// This field and the three below it hold the F1056, F1060, F1154 and F1156
				/// children of var20_first, rebuilt for each SG11 item.
				/// </summary>
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				#endregion

				/// <summary>
				/// State 1 starts the enumeration and 0 means it has finished. Any other value is a
				/// case label of MoveNext that records where the next call resumes.
				/// </summary>
				private int state = 1;

				public Enumerator(seq121_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the enumeration rather than rewinding it: after Reset,
				/// MoveNext returns false at once.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far; for example, it is 1 right after the TDT
				/// element.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Each call runs from the saved state until it yields one element (returns true)
				/// or reaches the end (returns false). A goto case skips an absent optional element
				/// within the same call, so a missing part never costs the caller an empty step.
				/// </summary>
				public bool MoveNext()
				{
					// The loop ends only at state 0. Every case either returns or jumps to another
					// case, so the loop does not spin.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is advanced before the element is built, so the next
								// call continues with the TSR step.
								state = 2;
								// The TDT content is a seq122_join made from var1_first and the
								// nine sequences var2 to var10.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TDT", "http://www.galtarix.com/2014/edixml"), new seq122_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// State 5 is set before the test. Then both the skip below and the
								// next call continue with the SG10 walk.
								state = 5;
								// Example: if var11 is empty, this same call jumps ahead and
								// yields the first SG10 element, so the second element of the
								// sequence is SG10 rather than TSR.
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TSR", "http://www.galtarix.com/2014/edixml"), new seq129_join(closure.var11_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 6;
								// The SG10 enumerator is opened once and kept in a field so that
								// state 6 can resume it on later calls.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG10", closure.var12_current).GetEnumerator();
								goto case 6;
							case 6:
								// The state stays at 6, so each later call takes the next SG10
								// child. With TSR present and three SG10 children, calls three to
								// five yield SG10 elements and the sixth call moves on to SG11.
								state = 6;
								if (!var13_filter_elements_nodename.MoveNext()) goto case 7;
								// Only the first LOC under the current SG10 is read; any further
								// LOC children are ignored.
								var14_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								// Four child sequences of that LOC are built anew for each SG10
								// item, each wrapped in a SequenceCache.
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var14_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var14_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var14_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var14_first));
								// The sequences reach seq134_join in the order C517, C519, C553,
								// F5479, followed by the SG10 node itself. This is not the order
								// they were built in, and it must stay in step with that
								// constructor's parameters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG10", "http://www.galtarix.com/2014/edixml"), new seq134_join(var14_first, var17_filter_elements_nodename, var15_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								// State 9 is set first, so that later calls resume the SG11 loop
								// and not the SG10 loop.
								state = 9;
								// The finished SG10 enumerator is disposed and cleared before the
								// SG11 one opens, so Dispose below does not dispose it a second
								// time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null; 
								// Same walk as SG10, this time over the SG11 children of the same
								// current node.
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG11", closure.var12_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var19_filter_elements_nodename.MoveNext()) goto case 10;
								// Takes the first RFF of the SG11 node and then the first C506
								// inside it; later RFF or C506 siblings are not read.
								var20_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current))));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var20_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var20_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var20_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var20_first));
								// The sequences are passed as F1154, F1156, F1056, F1060 and then
								// the SG11 node, following seq140_join's parameter order rather
								// than the order they were built in.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG11", "http://www.galtarix.com/2014/edixml"), new seq140_join(var20_first, var23_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
								pos++;
								return true;
							case 10:
								// Terminal state: the while loop is not entered again, so every
								// later call returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null; 
								return false;
						}
					}
					// Reached only when MoveNext is called with the state already 0, as after the
					// end or after Reset.
					return false;
				} // MoveNext

				/// <summary>
				/// Releases whichever child enumerator is still open if enumeration stops early,
				/// for example in the middle of the SG10 loop. After a normal finish, both fields
				/// are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null; 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null; 
				}

			} // class Enumerator
		} // class seq121_join

		/// <summary>
		/// Yields the TDT content: F8051 first, then nine optional parts in a fixed order. Simple
		/// fields carry text, and composite ones are built by seq123_join to seq128_join.
		/// </summary>
		private class seq122_join : System.Collections.IEnumerable
		{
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
			/// <summary>
			/// var1_first supplies F8051. Each of var2 to var10 decides by its presence whether its
			/// child is written, and supplies that child's data.
			/// </summary>
			public seq122_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq122_join closure;
				#region  declare local variables 
				#endregion

				/// <summary>
				/// As in seq121_join, 0 means finished; labels 2, 5, 8 up to 26 serve only as
				/// resume and jump targets.
				/// </summary>
				private int state = 1;

				public Enumerator(seq122_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Each optional step sets the next state before its Exists test, then either
				/// yields or jumps to the following case in the same call. Example: with var2 empty
				/// and var3 present, the first call yields F8051, and the second goes from case 2
				/// to case 5 and yields C220.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F8051 is written on every pass, holding the boxed text of the
								// first F8051 child of var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8051", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8051", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Simple optional field: presence is tested on the whole sequence,
								// but only its first node's text is written.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8028", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								// Composite part: the whole sequence goes to seq123_join, which
								// reads only its first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C220", "http://www.galtarix.com/2014/edixml"), new seq123_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								// seq124_join fills C001 from the first node, with up to four
								// fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq124_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
								// seq125_join fills C040 the same way, with its own four fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C040", "http://www.galtarix.com/2014/edixml"), new seq125_join(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8101", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
								// seq126_join fills C401, where two fields are always written and
								// one is optional.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C401", "http://www.galtarix.com/2014/edixml"), new seq126_join(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;
								// C222's content comes from seq127_join over var8.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C222", "http://www.galtarix.com/2014/edixml"), new seq127_join(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto case 26;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8281", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 26:
								// This is the last step, and the state is 0 before the test, so
								// the following call returns false whether or not C003 was
								// yielded.
								state = 0;
								// When var10 is empty, the sequence ends here without a final
								// element.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {state = 0; return false;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003", "http://www.galtarix.com/2014/edixml"), new seq128_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					// Reached on any call after the final step, because the state is 0 by then.
					return false;
				} // MoveNext

				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerators of its
				/// own.
				/// </summary>
				public void Dispose()
				{
				}

			} // class Enumerator
		} // class seq122_join

		/// <summary>
		/// Yields the optional F8067 and then the optional F8066 field of the first node in the
		/// given sequence.
		/// </summary>
		private class seq123_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq123_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq123_join closure;
				#region  declare local variables 
				#endregion

				private int state = 1;

				public Enumerator(seq123_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Each step takes First of the stored sequence again and filters it twice, once
				/// for Exists and once for the value. If neither field is present, the first call
				/// returns false and nothing is yielded.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// When F8067 is absent, the same call falls through to the F8066
								// test.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8067", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8067", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8067", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8066", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state = 0; return false;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8066", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8066", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				} // MoveNext

				public void Dispose()
				{
				}

			} // class Enumerator
		} // class seq123_join

		/// <summary>
		/// Follows the seq123_join pattern for four optional fields of the first node: F8179,
		/// F1131, F3055 and F8178, in that order.
		/// </summary>
		private class seq124_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq124_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq124_join closure;
				#region  declare local variables 
				#endregion

				private int state = 1;

				public Enumerator(seq124_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Each present field costs one call, and absent ones are skipped by goto case
				/// within a call. Example: if only F3055 exists, the first call jumps from case 1
				/// through case 4 to case 7 and yields F3055. The second call starts at case 10 and
				/// returns false because F8178 is absent.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8179", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8179", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8179", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8178", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state = 0; return false;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8178", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8178", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				} // MoveNext

				public void Dispose()
				{
				}

			} // class Enumerator
		} // class seq124_join

		/// <summary>
		/// Same pattern with F3127, F1131, F3055 and F3126, read from the first node of the given
		/// sequence.
		/// </summary>
		private class seq125_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq125_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq125_join closure;
				#region  declare local variables 
				#endregion

				private int state = 1;

				public Enumerator(seq125_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Up to four calls yield elements, and the call after the last present field
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3127", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3127", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3126", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state = 0; return false;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3126", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3126", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				} // MoveNext

				public void Dispose()
				{
				}

			} // class Enumerator
		} // class seq125_join

		/// <summary>
		/// Builds C401 content. Unlike the other field joins, it writes its first two fields
		/// without an Exists test.
		/// </summary>
		private class seq126_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq126_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq126_join closure;
				#region  declare local variables 
				#endregion

				private int state = 1;

				public Enumerator(seq126_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F8457 is written on the first call without checking presence;
								// its text comes from First of the filtered sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8457", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8457", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F8459 is likewise written unconditionally on the second call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8459", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8459", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 0;
								// Only F7130 is optional, so this sequence yields two elements, or
								// three when F7130 is present.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7130", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state = 0; return false;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7130", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7130", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				} // MoveNext

				public void Dispose()
				{
				}

			} // class Enumerator
		} // class seq126_join

		private partial class seq127_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the sequence given for C222 (var8 in seq122_join).
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq127_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator on each call, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq127_join closure;
				#region  declare local variables 
				#endregion

				/// <summary>
				/// Starts at 1 like the other enumerators, and 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq127_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As elsewhere, this sets state 0, which ends the enumeration instead of rewinding
				/// it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current
				{
					get
					{
						return current;
					}
				}

			} // class Enumerator
		} // class seq127_join
	}
}
