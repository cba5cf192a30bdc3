/*
 * Builds output XML elements lazily from input nodes. Each nested Enumerator is a state machine
 * whose MoveNext produces at most one element per call and exposes it through Current. The outer
 * IEnumerable classes only store the sequences and nodes they are given, and every GetEnumerator
 * call starts a fresh Enumerator that reads them through its closure field. Most children are
 * optional: a case tests Exists on its source path and, when nothing is there, jumps to the next
 * case in the same call. Composite children such as C019, SEQ, C286, SG7 and SG17 get another of
 * these sequences as content, so the output tree is built by nesting enumerables.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;

using mmMTSSupres = Mapping.MappingMapToSUPRES;

namespace Mapping
{
	public partial class MappingMapToSUPRES : Dalnezo.TraceProvider
	{
		private partial class seq65_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits up to six children in a fixed order: F4279, C019, F2475, F2009, F2151,
				/// F2152. Each is read from the first PYT element under the first node of
				/// closure.var1_filter_elements_nodename. Only the first PYT and the first matching
				/// child are used, so any repeats in the input are ignored.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end. Once a case sets state to 0, this loop exits and
					// every later call returns false.
					while (state != 0)
					{
						switch (state)
						{
						// F4279 has no Exists check, so it is emitted on every first call, even
						// when PYT has no F4279 child.
						case 1:
							// The state is set before returning so that the next call resumes at
							// the C019 check.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4279", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4279", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							// pos counts only the elements actually yielded. Skipped optional
							// children do not advance it, so Position equals the number of true
							// results so far.
							pos++;
							return true;
						case 2:
						case 3:
							// The state is set to 5 ahead of the test. Whether C019 is emitted or
							// skipped, the next step is the F2475 check.
							state = 5;
							// The PYT path is walked again here rather than cached. The same walk
							// repeats in every case, once for Exists and once more for the value.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C019", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
								state = 5;
								// Skipping jumps straight into the next check within this same
								// call, so an absent C019 costs no extra MoveNext round trip and
								// yields nothing.
								goto case 5;
							}
							// C019 gets its children from seq66_join, which receives the same
							// source sequence and walks the PYT/C019 path itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C019", "http://www.kofax.com/2014/edixml"), new seq66_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 5:
						case 6:
						case 7:
							state = 8;
							// When F2475 is missing, control falls through the chain to the F2009
							// check. For example, if PYT has only F4279 and F2152, the second call
							// runs cases 2, 5, 8, 11 and 14 in one pass and returns F2152.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2475", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
								state = 8;
								goto case 8;
							}
							// The value is copied as text: the first F2475 node is converted with
							// NodeToString and boxed as the element content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2475", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2475", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 8:
						case 9:
						case 10:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2009", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2009", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2009", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 11:
						case 12:
						case 13:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2151", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2151", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2151", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 14:
						case 15:
						case 16:
							// This is the last child, so its state is set to 0 whether or not
							// F2152 exists. The sequence ends after this call or the next one.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2152", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
								state = 0;
								// Returning false here, rather than jumping, ends the sequence at
								// once when F2152 is absent.
								return false;
							}
							// Unlike the other children, F2152 is passed through ParseDecimal and
							// then DecimalToString. The output holds the decimal's formatted text,
							// not the input text, and the input must parse as a decimal.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2152", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2152", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						}
					}
					
					// This is reached only after the loop sees state 0.
					return false;
				}

				#region IDisposable Members
								
				/// <summary>
				/// There is nothing to release: this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{				
				}
				
				#endregion
			}
		}

		/// <summary>
		/// Produces the children of C019: F4277, F1131, F3055 and F4276, in that order. Each is
		/// optional and each is read from the first C019 under the first PYT of the stored
		/// sequence.
		/// </summary>
		private class seq66_join : IEnumerable
		{
			/// <summary>
			/// This holds the same sequence seq65_join was built from. It is enumerated afresh on
			/// every path walk.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq66_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator starting at state 1. The same C019
			/// content can therefore be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// This holds the element built by the most recent successful MoveNext, and null
				/// before the first one.
				/// </summary>
				private object current = null;
				private int pos = 0;
				private seq66_join closure;
				/// <summary>
				/// The state starts at 1, the first child check. States 4, 7 and 10 are the resume
				/// points for the later children; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq66_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						// Every child here is optional, so even the first one is guarded by
						// Exists. A C019 with none of the four children yields an empty sequence.
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4277", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C019", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) {
								state = 4;
								// This jumps to the F1131 check without returning, so an absent
								// F4277 produces no element.
								goto case 4;
							}
							// The path PYT, then C019, then F4277 is walked a second time to fetch
							// the value that Exists just confirmed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4277", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4277", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C019", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
							pos++;
							return true;
						case 4:
						case 5:
						case 6:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C019", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) {
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C019", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
							pos++;
							return true;
						case 7:
						case 8:
						case 9:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C019", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) {
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C019", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
							pos++;
							return true;
						case 10:
						case 11:
						case 12:
							// The state is set to 0 before the final test, so the sequence is
							// finished whether or not F4276 is emitted.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4276", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C019", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4276", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4276", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C019", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
							pos++;
							return true;
						// This covers state 0, so further calls after the end keep returning
						// false.
						default:
							return false;
						}
					}
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{				
				}
				#endregion
			}
		}

		/// <summary>
		/// Emits F2005, then F2380 and F2379 when their sequences are non-empty. Unlike the
		/// PYT-based sequences, it is given the source node and two already-filtered sequences
		/// directly.
		/// </summary>
		private class seq67_join : IEnumerable
		{
			/// <summary>
			/// F2005 is looked up as a child of this node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;

			/// <summary>
			/// F2380 takes its value from the first item of this sequence.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// F2379 takes its value from the first item of this sequence.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;

			public seq67_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq67_join closure;
				private int state = 1;
				
				public Enumerator(seq67_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F2005 is emitted unconditionally, from the first F2005 child of
							// var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first))))));
							pos++;
							return true;
						case 2:
						case 3:
							state = 5;
							// Only emptiness is tested here. If the sequence has several items,
							// the value comes from the first and the rest are ignored.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						case 5:
						case 6:
						case 7:
							state = 0;
							// F2379 is the last child, so the state goes to 0 on both paths.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						default:
							return false;
						}
					}
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{				
				}
				#endregion
			}
		}

		/// <summary>
		/// Emits one SEQ element, then one SG7 element for each SG7 child of var3_current, then one
		/// SG17 element for each SG17 child. The two loops keep their inner enumerators in fields
		/// so that iteration can pause between MoveNext calls.
		/// </summary>
		private class seq68_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			private IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// This is the parent node whose SG7 and SG17 children drive the two loops.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;

			public seq68_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq68_join closure;
				/// <summary>
				/// This holds the live walk over the SG7 children. It is open from state 2 until
				/// state 4, or until Dispose is called.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename = null;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// This holds the live walk over the SG17 children. It is open from state 4 until
				/// state 7, or until Dispose is called.
				/// </summary>
				private IEnumerator var16_filter_elements_nodename = null;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// This is the first MEM child of the current SG17 item. It is reassigned for every
				/// SG17.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var17_first;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// This is the first IMD child of the current SG7 item. It is reassigned for every
				/// SG7.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var11_first;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// The state goes 1, SEQ, then 3 looping over SG7, then 6 looping over SG17, then 0
				/// at the end. States 2, 4 and 7 only open or close a loop and then fall through.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq68_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// SEQ is always emitted, even when both sequences given to seq69_join
							// are empty, in which case it has no children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml"), new seq69_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The filter is started here, on the first call after SEQ, not in the
							// constructor. It opens only once SEQ has been consumed.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG7", closure.var3_current).GetEnumerator();
							goto case 3;
						case 3:
							// When the SG7 items run out, control moves to state 4 in the same
							// call. An input with no SG7 goes straight on to SG17.
							if (!var4_filter_elements_nodename.MoveNext()) {
								state = 4;
								goto case 4;
							}
							// The lookups under this SG7 are all built fresh for each item. The
							// element created below holds references to these new objects, so the
							// reassignments made for the next SG7 do not change what earlier SG7
							// elements contain.
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG15", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LAN", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG14", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG8", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
							// IMD is reduced to its first occurrence, and its F7077, C272, C273
							// and F7383 children are then filtered from that single node.
							var11_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current))));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7077", var11_first));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C272", var11_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C273", var11_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", var11_first));
							// The eleven arguments go to seq71_join in this order, which is not
							// the order the sequences were built in. The SG7 node itself is the
							// seventh argument. Keep this order in step with seq71_join when
							// editing either side.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG7", "http://www.kofax.com/2014/edixml"), new seq71_join(var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var10_filter_elements_nodename, var6_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current), var7_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var5_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							// The SG7 walk is disposed and cleared before the SG17 walk starts, so
							// at most one inner enumerator is open at a time.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG17", closure.var3_current).GetEnumerator();
							goto case 6;
						case 6:
							// When the SG17 items run out, control goes to state 7, which closes
							// this walk and ends the sequence.
							if (!var16_filter_elements_nodename.MoveNext()) {
								state = 7;
								goto case 7;
							}
							// Only the first MEM of each SG17 is used. The five composite lookups
							// below are filtered from that one node.
							var17_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MEM", (Dalnezo.Mapforce.IMFNode)(var16_filter_elements_nodename.Current))));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C944", var17_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C203", var17_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C945", var17_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C942", var17_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C960", var17_first));
							// seq146_join receives the MEM node, the five lookups in the order
							// C942, C944, C945, C203, C960, and finally the SG17 node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG17", "http://www.kofax.com/2014/edixml"), new seq146_join(var17_first, var21_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var22_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var16_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 7:
							// The state becomes 0 before the walk is disposed, so a later call
							// hits the default case and returns false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							return false;
						default:
							return false;
						}
					}
				}
				
				#region IDisposable Members
				
				/// <summary>
				/// This releases whichever inner walk is still open when enumeration stops early.
				/// Clearing the fields in states 4 and 7 means a walk that already finished is not
				/// passed here again.
				/// </summary>
				public void Dispose()
				{				
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
				}
				#endregion
			}
		}

		/// <summary>
		/// Emits F1229 from the first item of the first sequence, then a C286 element whose
		/// children come from seq70_join over the second sequence. Each is emitted only when its
		/// sequence is non-empty.
		/// </summary>
		private class seq69_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			private IEnumerable var2_filter_elements_nodename;

			public seq69_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq69_join closure;
				private int state = 1;
				
				public Enumerator(seq69_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// An empty first sequence skips F1229 and goes straight to the C286
							// check in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
							pos++;
							return true;
						case 4:
						case 5:
						case 6:
							state = 0;
							// C286 is the last child, so the state becomes 0 whether or not it is
							// emitted.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							// The whole sequence is handed on, and seq70_join takes its first node
							// itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new seq70_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						default:
							return false;
						}
					}
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{				
				}
				#endregion
			}
		}

		/// <summary>
		/// Produces the C286 children from the first node of the given sequence: F1050 always, then
		/// F1159, F1131 and F3055 when present.
		/// </summary>
		private class seq70_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq70_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq70_join closure;
				private int state = 1;
				
				public Enumerator(seq70_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F1050 has no Exists check, so it is emitted on the first call even
							// when the first node has no F1050 child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
						case 3:
							state = 5;
							// The state is set to 5 first, so the F1131 check comes next whether
							// F1159 is emitted here or skipped.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
						case 6:
						case 7:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8:
						case 9:
						case 10:
							// F3055 is the last child, so the sequence ends after this check on
							// both paths.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						default:
							return false;
						}
					}
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{				
				}
				#endregion
			}
		}

		private partial class seq71_join : IEnumerable
		{
			/// <summary>
			/// This class keeps eleven fields, matching the eleven arguments seq68_join passes when
			/// it builds each SG7 element.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			private IEnumerable var2_filter_elements_nodename;

			private IEnumerable var3_filter_elements_nodename;

			private IEnumerable var4_filter_elements_nodename;

			private IEnumerable var5_filter_elements_nodename;

			private IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// This is the only field typed as a single node rather than a sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;

			private IEnumerable var18_filter_elements_nodename;

			private IEnumerable var31_filter_elements_nodename;

			private IEnumerable var46_filter_elements_nodename;

			private IEnumerable var47_filter_elements_nodename;
		}
	}
}
