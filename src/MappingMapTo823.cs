/*
 * Builds part of an output XML tree lazily, one element per MoveNext call, with every element put
 * in the namespace URI that appears in each Core.CreateQName call. Each seqN class takes the
 * source nodes, sequences and names it needs through its constructor and keeps them in read-only
 * fields. GetEnumerator returns a fresh Enumerator that walks a numbered state machine over those
 * fields. The content of each element built is itself another seqN instance, so enumerating an
 * outer element is what drives the building of its children. seq6_join produces ST, then one
 * LoopN1 per source LoopN1, then one LoopDEP per source LoopDEP, then SE.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections;
using System.Web;

namespace Mapping
{
	public partial class MappingMapTo823 : TraceProvider
	{
	#region 

		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// State machine for seq6_join: each MoveNext resumes at the case stored in state,
			/// builds at most one element into current and returns true, or returns false once
			/// state reaches 0.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Number of elements yielded so far, which Position reports; for example, after ST
				/// and two LoopN1 elements it is 3.
				/// </summary>
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits ST; it then takes the values 2, 3, 4, 6,
				/// 7 and finally 0, which ends the while loop in MoveNext.
				/// </summary>
				private int state = 1;
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Iterator over the source LoopN1 elements; it is kept as a field so the loop can
				/// pause after each yielded element and carry on at the next call.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// First N1 child of the LoopN1 element now being processed; the F93, F66, F706,
				/// F98_2 and F67 sequences below are all taken from it.
				/// </summary>
				private IMFNode var6_first;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// Names for the LoopDEP content, rebuilt on each pass of the LoopDEP loop and
				/// handed to seq15_join along with the source nodes.
				/// </summary>
				private QName var13_create_qname;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private QName var14_create_qname;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private QName var15_create_qname;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private QName var16_create_qname;
				private IMFNode var17_first;
				private IMFNode var18_first;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				/// <summary>
				/// The while loop only repeats when a case falls through with goto, which happens
				/// when a group has no more items; every case that makes an element returns
				/// straight away.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
						// State 1 emits the ST element from closure.var1_first and
						// closure.var2_create_qname, then moves to state 2 so the next call starts
						// the LoopN1 loop.
						case 1:
							state = 2;current = Core.CreateElement(
																		Core.CreateQName("ST","http://www.galtarix.com/2014/edixml"),
																		new Mapping.MappingMapTo823.seq7_seq_(
																			closure.var1_first,
																			closure.var2_create_qname
																		)
																	);
									pos++; return true;
						// State 2 opens the LoopN1 iterator once and goes straight into the loop
						// body in state 3 within the same call.
						case 2:
							state = 3;
							var4_filter_elements_nodename = Core.FilterElements("LoopN1",closure.var3_current).GetEnumerator();
							goto case 3;
						// One LoopN1 output element per source LoopN1; when the iterator runs out,
						// control passes to state 4 in the same call, so an input with no LoopN1
						// still goes on to LoopDEP.
						case 3:
							state = 3;
							if (!var4_filter_elements_nodename.MoveNext()) { state = 4; goto case 4;} else
							{
								// The N4 children of the current LoopN1 are passed on whole;
								// seq8_join emits N4 only if Core.Exists finds any.
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4",(IMFNode)(var4_filter_elements_nodename.Current)));
								// Only the first N1 of this LoopN1 is used; any later N1 siblings
								// are not read here.
								var6_first = (IMFNode)(Core.First(Core.FilterElements("N1",(IMFNode)(var4_filter_elements_nodename.Current))));
								// These sequences go to seq8_join in the order F93, F66, F67,
								// F706, F98_2, which is the order in which seq9_join writes them;
								// each of them is read twice there, once by Core.Exists and once
								// by Core.First.
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93",var6_first));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66",var6_first));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706",var6_first));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2",var6_first));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67",var6_first));
								// The child content is not built here; seq8_join builds it later,
								// when the caller enumerates this element.
								current = Core.CreateElement(
																	Core.CreateQName("LoopN1","http://www.galtarix.com/2014/edixml"),
																	new Mapping.MappingMapTo823.seq8_join(
																		var6_first,
																		var7_filter_elements_nodename,
																		var8_filter_elements_nodename,
																		var11_filter_elements_nodename,
																		var9_filter_elements_nodename,
																		var10_filter_elements_nodename,
																		(IMFNode)(var4_filter_elements_nodename.Current),
																		var5_filter_elements_nodename
																	)
																);
								pos++; return true;
							}
						// State 4 releases the finished LoopN1 iterator and clears the field so
						// Dispose does not release it again, then starts the LoopDEP iterator on
						// the same source node.
						case 4:
							state = 6;
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							var12_filter_elements_nodename = Core.FilterElements("LoopDEP",closure.var3_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							// One LoopDEP output element per source LoopDEP; when none remain,
							// state 7 runs in the same call.
							if (!var12_filter_elements_nodename.MoveNext()) { state = 7; goto case 7;} else
							{
								var13_create_qname = Core.CreateQName("F782","http://www.galtarix.com/2014/edixml");
								var14_create_qname = Core.CreateQName("AMT","http://www.galtarix.com/2014/edixml");
								var15_create_qname = Core.CreateQName("F522","http://www.galtarix.com/2014/edixml");
								var16_create_qname = Core.CreateQName("F373","http://www.galtarix.com/2014/edixml");
								// Only the first DEP and the first AMT child of each LoopDEP are
								// read; the F337, F508, F896 and F127_2 sequences come from that
								// DEP.
								var17_first = (IMFNode)(Core.First(Core.FilterElements("DEP",(IMFNode)(var12_filter_elements_nodename.Current))));
								var18_first = (IMFNode)(Core.First(Core.FilterElements("AMT",(IMFNode)(var12_filter_elements_nodename.Current))));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337",var17_first));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F508",var17_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F896",var17_first));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2",var17_first));
								current = Core.CreateElement(
																	Core.CreateQName("LoopDEP","http://www.galtarix.com/2014/edixml"),
																	new Mapping.MappingMapTo823.seq15_join(
																		var17_first,
																		var16_create_qname,
																		var19_filter_elements_nodename,
																		var22_filter_elements_nodename,
																		var21_filter_elements_nodename,
																		var20_filter_elements_nodename,
																		var14_create_qname,
																		var15_create_qname,
																		var18_first,
																		var13_create_qname,
																		(IMFNode)(var12_filter_elements_nodename.Current)
																	)
																);
								pos++; return true;
							}
						// Setting state to 0 before yielding SE means the next MoveNext skips the
						// loop and returns false, so SE is always the last element.
						case 7:
							state = 0;
							MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							current = Core.CreateElement(
																	Core.CreateQName("SE","http://www.galtarix.com/2014/edixml"),
																	new Mapping.MappingMapTo823.seq46_seq_(
																		closure.var23_first,
																		closure.var2_create_qname
																	)
																);
									pos++; return true;
						}
					return false;
				}
				/// <summary>
				/// Releases any iterator still open when enumeration stops early; fields whose loop
				/// has already finished are null by this point.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the ST element: F143, then a second element named by the passed-in QName,
		/// each holding the text of the matching child of var1_first.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private QName var2_create_qname;
			public seq7_seq_(
				IMFNode var1_first,
				QName var2_create_qname
			)
			{
				this.var1_first = var1_first; 
				this.var2_create_qname = var2_create_qname; 
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq7_seq_.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq7_seq_ closure;
				private int state = 1;
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Always yields exactly two elements, with no loops and no presence checks.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
						// The text comes from the first F143 child of var1_first, turned into a
						// string by CoreTypes.NodeToString and wrapped by Core.Box.
						case 1:
							state = 2;current = Core.CreateElement(
																		Core.CreateQName("F143","http://www.galtarix.com/2014/edixml"),
																		Core.Box(CoreTypes.NodeToString(
																			(IMFNode)(Core.First(Core.FilterElements("F143",closure.var1_first)))
																		))
																	);
									pos++; return true;
						case 2:
							// The output name comes from the caller, while the source element is
							// always F329; setting state to 0 here makes the following call return
							// false.
							state = 0;current = Core.CreateElement(
																		closure.var2_create_qname,
																		Core.Box(CoreTypes.NodeToString(
																			(IMFNode)(Core.First(Core.FilterElements("F329",closure.var1_first)))
																		))
																	);
									pos++; return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one LoopN1 output element: the N1 element built from the first N1, then N2
		/// and N3 repeated per source element, N4 if any exists, then REF and PER repeated.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The source LoopN1 element; the N2, N3, REF and PER loops all read their children
			/// from it.
			/// </summary>
			private IMFNode var7_current;
			/// <summary>
			/// The N4 children of that LoopN1, tested only for presence and otherwise passed whole
			/// to seq12_join.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq8_join(
				IMFNode var1_first,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				IMFNode var7_current,
				System.Collections.IEnumerable var10_filter_elements_nodename
			)
			{
				this.var1_first = var1_first; 
				this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
				this.var3_filter_elements_nodename = var3_filter_elements_nodename; 
				this.var4_filter_elements_nodename = var4_filter_elements_nodename; 
				this.var5_filter_elements_nodename = var5_filter_elements_nodename; 
				this.var6_filter_elements_nodename = var6_filter_elements_nodename; 
				this.var7_current = var7_current; 
				this.var10_filter_elements_nodename = var10_filter_elements_nodename; 
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq8_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq8_join closure;
				/// <summary>
				/// One iterator field per repeating group, so a paused loop can resume at the next
				/// call and Dispose can release whichever one is open.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Worked example: a LoopN1 with two N2, no N3, some N4, one REF and no PER yields
				/// N1, N2, N2, N4, REF and then false, so pos ends at 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
						case 1:
							// N1 is always emitted; its fields come from the five cached sequences
							// passed down from seq6_join.
							state = 2;current = Core.CreateElement(
																		Core.CreateQName("N1","http://www.galtarix.com/2014/edixml"),
																		new Mapping.MappingMapTo823.seq9_join(
																			closure.var1_first,
																			closure.var2_filter_elements_nodename,
																			closure.var3_filter_elements_nodename,
																			closure.var4_filter_elements_nodename,
																			closure.var5_filter_elements_nodename,
																			closure.var6_filter_elements_nodename
																		)
																	);
									pos++; return true;
						// The N2 loop: state 2 opens the iterator and state 3 yields one N2 per
						// source N2, each filled by seq10_map.
						case 2:
							state = 3;
							var8_filter_elements_nodename = Core.FilterElements("N2",closure.var7_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext()) { state = 4; goto case 4;} else
							{
								current = Core.CreateElement(
																			Core.CreateQName("N2","http://www.galtarix.com/2014/edixml"),
																			new Mapping.MappingMapTo823.seq10_map(
																				(IMFNode)(var8_filter_elements_nodename.Current)
																			)
																		);
								pos++; return true;
							}
						// Closes the N2 loop and starts N3, whose loop in state 6 yields one
						// element per source N3 through seq11_map.
						case 4:
							state = 6;
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Core.FilterElements("N3",closure.var7_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if (!var9_filter_elements_nodename.MoveNext()) { state = 7; goto case 7;} else
							{
								current = Core.CreateElement(
																			Core.CreateQName("N3","http://www.galtarix.com/2014/edixml"),
																			new Mapping.MappingMapTo823.seq11_map(
																				(IMFNode)(var9_filter_elements_nodename.Current)
																			)
																		);
								pos++; return true;
							}
						// state is set to 11 before the presence test, so after yielding N4 the
						// next call starts the REF loop; without N4 the code jumps to state 11 at
						// once.
						case 7:
							state = 11;
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 11;
							goto case 11;} else
							{
								// At most one N4 element is made, however many source N4 elements
								// exist; seq12_join gets all of them.
								current = Core.CreateElement(
																			Core.CreateQName("N4","http://www.galtarix.com/2014/edixml"),
																			new Mapping.MappingMapTo823.seq12_join(
																				closure.var10_filter_elements_nodename
																			)
																		);
								pos++; return true;
							}
						// The REF loop yields one element per source REF, passing its F127 and
						// F352 children to seq13_join.
						case 11:
							state = 12;
							var11_filter_elements_nodename = Core.FilterElements("REF",closure.var7_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var11_filter_elements_nodename.MoveNext()) { state = 13; goto case 13;} else
							{
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127",(IMFNode)(var11_filter_elements_nodename.Current)));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352",(IMFNode)(var11_filter_elements_nodename.Current)));
								current = Core.CreateElement(
																			Core.CreateQName("REF","http://www.galtarix.com/2014/edixml"),
																			new Mapping.MappingMapTo823.seq13_join(
																				(IMFNode)(var11_filter_elements_nodename.Current),
																				var12_filter_elements_nodename,
																				var13_filter_elements_nodename
																			)
																		);
								pos++; return true;
							}
						// Closes the REF loop and starts PER, which yields one element per source
						// PER with its F93, F365_1, F364_2, F365_2 and F364_1 children.
						case 13:
							state = 15;
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							var14_filter_elements_nodename = Core.FilterElements("PER",closure.var7_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (!var14_filter_elements_nodename.MoveNext()) { state = 16; goto case 16;} else
							{
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93",(IMFNode)(var14_filter_elements_nodename.Current)));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1",(IMFNode)(var14_filter_elements_nodename.Current)));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2",(IMFNode)(var14_filter_elements_nodename.Current)));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2",(IMFNode)(var14_filter_elements_nodename.Current)));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1",(IMFNode)(var14_filter_elements_nodename.Current)));
								current = Core.CreateElement(
																			Core.CreateQName("PER","http://www.galtarix.com/2014/edixml"),
																			new Mapping.MappingMapTo823.seq14_join(
																				(IMFNode)(var14_filter_elements_nodename.Current),
																				var15_filter_elements_nodename,
																				var16_filter_elements_nodename,
																				var19_filter_elements_nodename,
																				var18_filter_elements_nodename,
																				var17_filter_elements_nodename
																			)
																		);
								pos++; return true;
							}
						// Last state: releases the PER iterator and ends the sequence, so this
						// enumerator returns false after the final PER.
						case 16:
							state = 0;
							MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							return false;
						}
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the N1 element: F98_1 always, then F93, F66, F67, F706 and F98_2, each only
		/// when its sequence is non-empty.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq9_join(
				IMFNode var1_first,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename
			)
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
				return new seq9_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				private int state = 1;
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each optional field sets its next state before testing, so a missing field just
				/// falls through to the next one within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
						case 1:
							// F98_1 is read straight from var1_first with no Core.Exists test,
							// unlike the other five fields.
							state = 2;current = Core.CreateElement(
																		Core.CreateQName("F98_1","http://www.galtarix.com/2014/edixml"),
																		Core.Box(CoreTypes.NodeToString(
																			(IMFNode)(Core.First(Core.FilterElements("F98_1",closure.var1_first)))
																		))
																	);
									pos++; return true;
						case 2:
							// For a present field, only the first item of the sequence becomes
							// text; any further items are not written.
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5;
							goto case 5;} else
							{
								current = Core.CreateElement(
																			Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),
																			Core.Box(CoreTypes.NodeToString(
																				(IMFNode)(Core.First(closure.var2_filter_elements_nodename))
																			))
																		);
								pos++; return true;
							}
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8;
							goto case 8;} else
							{
								current = Core.CreateElement(
																			Core.CreateQName("F66","http://www.galtarix.com/2014/edixml"),
																			Core.Box(CoreTypes.NodeToString(
																				(IMFNode)(Core.First(closure.var3_filter_elements_nodename))
																			))
																		);
								pos++; return true;
							}
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11;
							goto case 11;} else
							{
								current = Core.CreateElement(
																			Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"),
																			Core.Box(CoreTypes.NodeToString(
																				(IMFNode)(Core.First(closure.var4_filter_elements_nodename))
																			))
																		);
								pos++; return true;
							}
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14;
							goto case 14;} else
							{
								current = Core.CreateElement(
																			Core.CreateQName("F706","http://www.galtarix.com/2014/edixml"),
																			Core.Box(CoreTypes.NodeToString(
																				(IMFNode)(Core.First(closure.var5_filter_elements_nodename))
																			))
																		);
								pos++; return true;
							}
						// The last field sets state to 0 before its test, so the sequence ends
						// whether or not F98_2 is written; with none of the five optional fields
						// present, only F98_1 is yielded.
						case 14:
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0;
							return false;} else
							{
								current = Core.CreateElement(
																			Core.CreateQName("F98_2","http://www.galtarix.com/2014/edixml"),
																			Core.Box(CoreTypes.NodeToString(
																				(IMFNode)(Core.First(closure.var6_filter_elements_nodename))
																			))
																		);
								pos++; return true;
							}
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one N2 element: one F93 output element per F93 child of the source N2, in
		/// source order.
		/// </summary>
		private class seq10_map : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			public seq10_map(
				IMFNode var1_current
			)
			{
				this.var1_current = var1_current; 
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq10_map.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq10_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq10_map closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Opens the child iterator on the first call, yields one text element per child
				/// and releases the iterator once it runs out; with no F93 children it yields
				/// nothing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
						case 1:
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("F93",closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							// The loop stays in state 2 until the iterator is exhausted, then
							// state 3 releases it and clears the field.
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3;} else
							{
								current = Core.CreateElement(
																			Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),
																			Core.Box(CoreTypes.NodeToString(
																				(IMFNode)(var2_filter_elements_nodename.Current)
																			))
																		);
								pos++; return true;
							}
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one N3 element: the same pattern as seq10_map, but over F166 children,
		/// yielding one F166 text element for each of them.
		/// </summary>
		private class seq11_map : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			public seq11_map(
				IMFNode var1_current
			)
			{
				this.var1_current = var1_current; 
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq11_map.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq11_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq11_map closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
						case 1:
							state = 2;
							// The iterator is created on the first MoveNext, not in the
							// constructor, so nothing is read from the source until the N3 content
							// is enumerated.
							var2_filter_elements_nodename = Core.FilterElements("F166",closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3;} else
							{
								current = Core.CreateElement(
																			Core.CreateQName("F166","http://www.galtarix.com/2014/edixml"),
																			Core.Box(CoreTypes.NodeToString(
																				(IMFNode)(var2_filter_elements_nodename.Current)
																			))
																		);
								pos++; return true;
							}
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq12_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The N4 elements of one LoopN1, stored as given and read when the N4 content is
			/// enumerated.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq12_join(
				System.Collections.IEnumerable var1_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
			}
			/// <summary>
			/// Each call returns a new Enumerator that shares this instance's field, so several
			/// enumerations can run over the same N4 sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq12_join.Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq12_join closure;
				private int state = 1;
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	#endregion
	}
}
