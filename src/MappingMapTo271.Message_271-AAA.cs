/*
 * Builds output XML elements lazily, one element per MoveNext, from an input node tree. Each seqN
 * class holds the input nodes and cached child sequences as a closure, and hands them to a fresh
 * Enumerator on every GetEnumerator call. Each Enumerator is a hand-written state machine: the
 * state field picks the next element to emit, and 0 means finished. seq6_join emits ST, an
 * optional BGN, one LoopHL per input LoopHL and then SE, handing its child content to seq7_seq_,
 * seq8_join and seq9_join. seq9_join in turn emits HL, TRN, AAA and LoopNM1 children through
 * seq10_join, seq11_join, seq12_join and seq13_join.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo271 : TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// State machine behind seq6_join: it yields an ST element, then BGN only if
			/// closure.var3_filter_elements_nodename has an item, then one LoopHL per LoopHL child
			/// of closure.var4_current, then SE as the last element. For an input with a BGN source
			/// and three LoopHL children that makes 1 + 1 + 3 + 1 = 6 elements; with no BGN source
			/// and no LoopHL children it makes 2.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 is the same as reaching the end, so after Reset every
				/// MoveNext returns false; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far, because every yielding branch increments pos
				/// once before returning true; after ST and BGN it reads 2.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Each case sets state to the case that must run on the next call before it
				/// yields, so returning mid-switch resumes at the right step. Cases that emit
				/// nothing jump straight on with goto instead of returning, so one call always
				/// either yields exactly one element or returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Always the first element. Its two children come from seq7_seq_,
								// which reads closure.var1_first and names its second child with
								// closure.var2_create_qname.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								this.pos++;
								return true;
							case 2:
								// State is set to 5 before the test, so the skip path and the path
								// that yields BGN both resume at the LoopHL loop.
								this.state = 5;
								// BGN is optional: when the filtered sequence is empty, nothing is
								// yielded for it and control falls through to the LoopHL loop in
								// the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 5;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGN", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_filter_elements_nodename));
								this.pos++;
								return true;
							case 5:
								this.state = 6;
								// The LoopHL enumerator is opened only here, once, and kept in a
								// field because the loop spans many MoveNext calls; case 7 or
								// Dispose releases it.
								this.var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopHL", closure.var4_current).GetEnumerator();
								goto case 6;
							case 6:
								// The state stays 6 so each later call takes the next LoopHL
								// child; the loop ends only when the input enumerator is
								// exhausted.
								this.state = 6;
								if (!this.var5_filter_elements_nodename.MoveNext())
									goto case 7;

								// Only the first HL child of the current LoopHL is used. Its F734
								// and F736 children are wrapped in SequenceCache objects built
								// once per LoopHL and passed down to seq9_join.
								this.var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								this.var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F734", this.var6_first));
								this.var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F736", this.var6_first));
								// seq9_join receives the HL node, both cached sequences and the
								// LoopHL node itself. It reads the HL fields through the first
								// three and finds the TRN, AAA and LoopNM1 children through the
								// last.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopHL", "http://www.kofax.com/2014/edixml"), new seq9_join(var6_first, var7_filter_elements_nodename, var8_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								this.pos++;
								return true;
							case 7:
								// State 0 makes this the final yield; the next MoveNext skips the
								// while loop and returns false.
								this.state = 0;
								// The exhausted enumerator is released and its field nulled, so a
								// later Dispose does not receive an enumerator that was already
								// released.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var5_filter_elements_nodename);
								this.var5_filter_elements_nodename = null;
								// SE is emitted only after every LoopHL, so it always closes the
								// sequence. Its children come from seq38_seq_, which gets
								// closure.var9_first and the same qualified name used by
								// seq7_seq_.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq38_seq_(closure.var9_first, closure.var2_create_qname));
								this.pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a consumer that stops before the LoopHL loop ends: the enumerator opened
				/// in case 5 is released here. After normal completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var5_filter_elements_nodename);
					this.var5_filter_elements_nodename = null;
				}

				private seq6_join closure;
				private object current;
				private int pos = 0;
				/// <summary>
				/// Starts at 1, the first emitting case; 0 is reserved as the finished marker
				/// checked by MoveNext.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Live between case 5 and case 7 only; null before the LoopHL loop starts and
				/// after it finishes.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var6_first;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
			}
		}
		/// <summary>
		/// Yields exactly two elements from closure.var1_first. The first is F143, holding the text
		/// of its first F143 child. The second carries the caller-supplied qualified name and the
		/// text of its first F329 child.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq7_seq_ closure)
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
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// The value is converted with NodeToString and boxed. The output
								// element is always emitted, with no Exists check, whether or not
								// the input child is present.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
								this.pos++;
								return true;
							case 2:
								this.state = 0;
								// The name comes from the constructor rather than a literal, so
								// the caller decides which element this F329 value lands in.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								this.pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator holds no child enumerators, only the
				/// closure.
				/// </summary>
				public void Dispose()
				{
				}


				private seq7_seq_ closure;
				private object current;
				private int pos = 0;
				private int state = 1;
			}


			/// <summary>Constructor</summary>
			/// <param name="var1_first">Variable value</param>
			/// <param name="var2_create_qname">Variable value</param>
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				// Both values are stored as given and only read by the enumerator, so all
				// enumerators from one instance share them.
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>Enumerator.</summary>
			/// <returns>A new enumerator object.</returns>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so the same seq7_seq_
				// can be enumerated several times and each pass yields the same two elements.
				return new Enumerator(this);
			}


			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
		}
		/// <summary>
		/// Builds the children of a BGN element from the first node in
		/// closure.var1_filter_elements_nodename. F353, F127_1 and F373 are always emitted; F337,
		/// F623, F127_2, F640 and F306 are each emitted only if that child exists, in that fixed
		/// order. So one BGN yields between 3 and 8 elements, for example 5 when only F337 and F306
		/// are present.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq8_join closure)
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
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// First(closure.var1_filter_elements_nodename) is evaluated again
								// in every case rather than stored, so every field is read from
								// the same first node of that sequence.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 3:
								this.state = 4;
								// F373 text is parsed as a date and formatted back with
								// DateToString instead of being copied verbatim, so the output
								// follows DateToString's format.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 4:
								// Setting the state to 7 first means the skip path jumps to case 7
								// with the right resume point already set.
								this.state = 7;
								// The existence test uses the same filter as the value below, so a
								// missing F337 is skipped rather than turned into an element.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								// Like F373, the time goes through ParseTime and TimeToString, so
								// it is normalized rather than copied.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 7:
								this.state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 10:
								this.state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 13;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 13:
								this.state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F640", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 16;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F640", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 16:
								// The last optional field. When F306 is absent, the method returns
								// false right away with state already 0, so enumeration ends
								// without another pass through the loop.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F306", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F306", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 5:
							case 6:
							case 8:
							case 9:
							case 11:
							case 12:
								break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}


				private seq8_join closure;
				private object current;
				private int pos = 0;
				private int state = 1;
			}


			/// <summary>Constructor</summary>
			/// <param name="var1_filter_elements_nodename">Variable value</param>
			public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// Stored as given. Every case reads it through First, so only its first item
				// matters to the output.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>Enumerator.</summary>
			/// <returns>A new enumerator object.</returns>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}


			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Builds the contents of one LoopHL. It first emits an HL from the stored HL node and its
		/// cached F734 and F736 values. Then it emits one TRN per TRN child, one AAA per AAA child
		/// and one LoopNM1 per LoopNM1 child of closure.var4_current, in that order. Unlike
		/// seq6_join, no trailing element follows the last loop; an input with 2 TRN, 0 AAA and 1
		/// LoopNM1 yields 4 elements.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq9_join closure)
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
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// The HL element is always first. seq10_join reads F628 and F735
								// from closure.var1_first and takes F734 and F736 from the two
								// cached sequences.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HL", "http://www.kofax.com/2014/edixml"), new seq10_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								// Opens the TRN enumerator lazily; it stays open across calls
								// until case 4 releases it.
								this.var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TRN", closure.var4_current).GetEnumerator();
								goto case 3;
							case 3:
								this.state = 3;
								if (!this.var5_filter_elements_nodename.MoveNext())
									goto case 4;

								// Per TRN, the F509 and F127_2 children are cached and passed with
								// the TRN node to seq11_join. seq11_join emits these two only when
								// present, while F481 and F127_1 are always read from the node.
								this.var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F509", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								this.var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TRN", "http://www.kofax.com/2014/edixml"), new seq11_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename, var7_filter_elements_nodename));
								this.pos++;
								return true;
							case 4:
								this.state = 6;
								// The TRN enumerator is released before the AAA enumerator is
								// opened, so at most one of the three loop enumerators is open at
								// any time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var5_filter_elements_nodename);
								this.var5_filter_elements_nodename = null;
								this.var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AAA", closure.var4_current).GetEnumerator();
								goto case 6;
							case 6:
								this.state = 6;
								if (!this.var8_filter_elements_nodename.MoveNext())
									goto case 7;

								// Per AAA, three child sequences are cached and passed with the
								// AAA node to seq12_join, which keeps them in constructor order:
								// F559, F901, F889.
								this.var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								this.var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F901", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								this.var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F889", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AAA", "http://www.kofax.com/2014/edixml"), new seq12_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename));
								this.pos++;
								return true;
							case 7:
								this.state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
								this.var8_filter_elements_nodename = null;
								// Third and last loop; it replaces the released AAA enumerator
								// with one over LoopNM1 children.
								this.var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopNM1", closure.var4_current).GetEnumerator();
								goto case 9;
							case 9:
								this.state = 9;
								if (!this.var12_filter_elements_nodename.MoveNext())
									goto case 10;

								// Everything below is rebuilt for each LoopNM1. That includes the
								// four qualified names, which are the same on every pass, and the
								// caches of PRV, N4, N3, N2, DMG and INS children of the LoopNM1
								// node.
								this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRV", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								this.var14_create_qname = Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml");
								this.var15_create_qname = Dalnezo.Functions.Core.CreateQName("LoopNM1", "http://www.kofax.com/2014/edixml");
								this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								this.var18_create_qname = Dalnezo.Functions.Core.CreateQName("F1065", "http://www.kofax.com/2014/edixml");
								this.var19_create_qname = Dalnezo.Functions.Core.CreateQName("NM1", "http://www.kofax.com/2014/edixml");
								this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("INS", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								// Only the first NM1 child is used. Its F1039, F66, F1036, F67,
								// F1037, F1038 and F1035 children are cached separately for
								// seq13_join.
								this.var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								this.var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", this.var23_first));
								this.var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", this.var23_first));
								this.var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", this.var23_first));
								this.var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", this.var23_first));
								this.var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", this.var23_first));
								this.var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038", this.var23_first));
								this.var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", this.var23_first));
								// The arguments are positional and deliberately not in assignment
								// order, for example F1035 before F1036 and PRV after the N4
								// cache. Any change must follow seq13_join's constructor parameter
								// order. var15_create_qname is passed twice, once as this
								// element's name and once as the last argument.
								this.current = Dalnezo.Functions.Core.CreateElement(this.var15_create_qname, new seq13_join(this.var19_create_qname, this.var14_create_qname, this.var23_first, this.var18_create_qname, this.var30_filter_elements_nodename, this.var26_filter_elements_nodename, this.var28_filter_elements_nodename, this.var29_filter_elements_nodename, this.var24_filter_elements_nodename, this.var25_filter_elements_nodename, this.var27_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, this.var20_filter_elements_nodename, this.var17_filter_elements_nodename, this.var16_filter_elements_nodename, this.var13_filter_elements_nodename, this.var21_filter_elements_nodename, this.var22_filter_elements_nodename, this.var15_create_qname));
								this.pos++;
								return true;
							case 10:
								// Ends the sequence directly after releasing the LoopNM1
								// enumerator; unlike seq6_join, nothing is emitted after the last
								// loop.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var12_filter_elements_nodename);
								this.var12_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Iteration may stop inside any of the three loops, so all three enumerator fields
				/// are released. Fields never opened or already finished are null at this point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var5_filter_elements_nodename);
					this.var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
					this.var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var12_filter_elements_nodename);
					this.var12_filter_elements_nodename = null;
				}

				private seq9_join closure;
				private object current;
				private int pos = 0;
				private int state = 1;
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private Dalnezo.Types.QName var14_create_qname;
				private Dalnezo.Types.QName var15_create_qname;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private Dalnezo.Types.QName var18_create_qname;
				private Dalnezo.Types.QName var19_create_qname;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var23_first;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
			}


			/// <summary>Constructor</summary>
			/// <param name="var1_first">Variable value</param>
			/// <param name="var2_filter_elements_nodename">Variable value</param>
			/// <param name="var3_filter_elements_nodename">Variable value</param>
			/// <param name="var4_current">Variable value</param>
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}

			/// <summary>Enumerator.</summary>
			/// <returns>A new enumerator object.</returns>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}


			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_current;
		}
		/// <summary>
		/// Emits the children of an HL element: F628 always, F734 only if the cached sequence has
		/// an item, F735 always, and F736 only if its cached sequence has an item. An HL with
		/// neither optional value yields two elements, F628 and F735.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq10_join closure)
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
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Read directly from the HL node on every enumeration; F734 and
								// F736 instead come from sequences cached by seq6_join's
								// enumerator.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F628", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var1_first)))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								// When F734 is absent, control jumps to case 5 in the same call,
								// so F735 still comes out in this MoveNext.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F734", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							case 5:
								this.state = 6;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F735", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var1_first)))));
								this.pos++;
								return true;
							case 6:
								this.state = 0;
								// State is already 0, so a missing F736 ends the sequence
								// immediately and any further call also returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									return false;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F736", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}


				private seq10_join closure;
				private object current;
				private int pos = 0;
				private int state = 1;
			}


			/// <summary>Constructor</summary>
			/// <param name="var1_first">Variable value</param>
			/// <param name="var2_filter_elements_nodename">Variable value</param>
			/// <param name="var3_filter_elements_nodename">Variable value</param>
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>Enumerator.</summary>
			/// <returns>A new enumerator object.</returns>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}


			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		}
		/// <summary>
		/// Emits the children of a TRN element: F481 and F127_1 always, read from the TRN node,
		/// then F509 and F127_2 only when their cached sequences have an item. A TRN yields 2 to 4
		/// elements.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq11_join closure)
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
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F481", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F481", closure.var1_current)))));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_current)))));
								this.pos++;
								return true;
							case 3:
								this.state = 6;
								// The optional values are tested on the cached sequences built by
								// seq9_join's enumerator, not on the node. Whether they appear
								// therefore depends on what was filtered when that TRN was
								// reached.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 6;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F509", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							case 6:
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									return false;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}


				private seq11_join closure;
				private object current;
				private int pos = 0;
				private int state = 1;
			}


			/// <summary>Constructor</summary>
			/// <param name="var1_current">Variable value</param>
			/// <param name="var2_filter_elements_nodename">Variable value</param>
			/// <param name="var3_filter_elements_nodename">Variable value</param>
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>Enumerator.</summary>
			/// <returns>A new enumerator object.</returns>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}


			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		}
		private partial class seq12_join : System.Collections.IEnumerable
		{
			/// <summary>Constructor</summary>
			/// <param name="var1_current">Variable value</param>
			/// <param name="var2_filter_elements_nodename">Variable value</param>
			/// <param name="var3_filter_elements_nodename">Variable value</param>
			/// <param name="var4_filter_elements_nodename">Variable value</param>
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				// Holds the AAA node and its cached F559, F901 and F889 child sequences, in the
				// order seq9_join's enumerator passes them; the fields are only assigned here.
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>Enumerator.</summary>
			/// <returns>A new enumerator object.</returns>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call gives a new enumerator over the same stored node and caches, so
				// repeated enumeration reads the same inputs.
				return new Enumerator(this);
			}


			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
		}
	}
}
