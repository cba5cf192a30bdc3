/*
 * Builds parts of an XML output tree lazily, as sequences of new elements read from source nodes.
 * Each class stores the qualified names, source nodes and filtered sequences passed to its
 * constructor, and its nested Enumerator is a state machine whose MoveNext builds one element per
 * call. Most element values are the text of the first matching child of a source node, and F380
 * and F782 go through a decimal parse and reformat. seq29_join is the outermost sequence here: it
 * yields a header from seq30_seq_, a Loop2100C element around seq31_join content, an optional
 * Loop2200C element, and then one Loop2000D element per source Loop2000D child, each filled by
 * seq43_join. Nothing is read from the source until a sequence is enumerated, and steps run in a
 * fixed order.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo277_B3 : Dalnezo.TraceProvider
	{
		partial class seq23_join : IEnumerable {
			/// <summary>
			/// Each call returns a new enumerator that holds only a reference to this instance, so
			/// the sequence can be walked more than once, and each pass reads the source node
			/// again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Yields up to three elements: state 1 builds the F1271_1 element, state 2 builds the
			/// F1271_2 element, and state 3 builds the F98 element only when that child exists.
			/// State 0 means the sequence is finished.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far. It is incremented just before each `return
				/// true`.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// The while loop lets a step that yields nothing fall through to the next state in
				/// the same call. Example: with no F98 child, the third call finds state 3, sets it
				/// to 0 and breaks, the loop exits and false is returned, so two elements are
				/// yielded and Position is 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The state is advanced before the element is built, so if
								// building throws, a later call resumes at the next step. The
								// value is the text of the first F1271_1 child of the first node
								// in var2_filter_elements_nodename, boxed as the element's single
								// content item.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 0;
								// This Exists test makes F98 the only optional element here.
								// F1271_1 and F1271_2 are built without any check, whatever First
								// returns for a missing child.
								if (!Core.Exists(Core.FilterElements("F98", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))) 
									state = 0;
								else
								{
									// The filter is run again here instead of reusing the sequence
									// tested above, so the source is read twice for this step.
									current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				private seq23_join closure;
				private object current;
				/// <summary>
				/// Starting at 1 makes the first MoveNext build the first element. 0 is terminal,
				/// and the while condition exits on it.
				/// </summary>
				private int state = 1;
				private int pos;

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Its steps and element order are the same as seq23_join, but the three names and the
		/// source sequence come from its own constructor.
		/// </summary>
		class seq24_join : IEnumerable {
			Dalnezo.Types.QName var1_create_qname;
			IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Only stores references. The source sequence is not enumerated until MoveNext calls
			/// First on it, and that happens again at every step.
			/// </summary>
			public seq24_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Yields F1271_1, then F1271_2, then F98 only if present. Example: a source with
				/// F1271_1 "A", F1271_2 "B" and no F98 gives two elements, and the third call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 0;
								// The state is already 0 whichever branch runs. An element is
								// yielded only when F98 exists, and otherwise the loop ends and
								// MoveNext returns false.
								if (!Core.Exists(Core.FilterElements("F98", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))) 
									state = 0;
								else
								{
									current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				private seq24_join closure;
				private object current;
				private int state = 1;
				private int pos;

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Always yields exactly two elements with fixed names, F673 and then F380, built under the
		/// same namespace. Unlike the join sequences, it has no optional step.
		/// </summary>
		class seq25_seq_ : IEnumerable {
			IEnumerable var1_filter_elements_nodename;
			public seq25_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public Enumerator(seq25_seq_ closure)
				{
					this.closure = closure;
				}

				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The qualified name is created again on every call instead of
								// being passed in through the constructor.
								current = Core.CreateElement(Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The F380 text is parsed to a decimal and formatted back, so the
								// output follows DecimalToString's formatting instead of copying
								// the source text. This step also ends the sequence by setting
								// state 0 before it yields.
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				private seq25_seq_ closure;
				private object current;
				private int state = 1;
				private int pos;

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Has the same two steps as seq25_seq_, F673 copied as text and F380 passed through the
		/// decimal conversion, read from its own captured sequence.
		/// </summary>
		class seq26_seq_ : IEnumerable {
			IEnumerable var1_filter_elements_nodename;
			public seq26_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public Enumerator(seq26_seq_ closure)
				{
					this.closure = closure;
				}

				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Uses the first node of the captured sequence and its first F673
								// child.
								current = Core.CreateElement(Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The last step sets state 0 before yielding, so the next MoveNext
								// skips the loop and returns false after two elements.
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				private seq26_seq_ closure;
				private object current;
				private int state = 1;
				private int pos;

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields two elements: F522 copied as text, then F782 converted through a decimal parse
		/// and reformat.
		/// </summary>
		class seq27_seq_ : IEnumerable {
			IEnumerable var1_filter_elements_nodename;
			public seq27_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public Enumerator(seq27_seq_ closure)
				{
					this.closure = closure;
				}

				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Builds F522 from the text of the first F522 child of the first
								// captured node.
								current = Core.CreateElement(Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// As with F380 in the sequences above, the decimal round trip
								// means the F782 output text comes from DecimalToString, not from
								// the source characters.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				private seq27_seq_ closure;
				private object current;
				private int state = 1;
				private int pos;

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Has the same two steps as seq27_seq_ (F522 as text, F782 through decimal), applied to
		/// its own captured sequence.
		/// </summary>
		class seq28_seq_ : IEnumerable {
			IEnumerable var1_filter_elements_nodename;
			public seq28_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public Enumerator(seq28_seq_ closure)
				{
					this.closure = closure;
				}

				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Final step: state 0 is set first, so after this element MoveNext
								// returns false.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				private seq28_seq_ closure;
				private object current;
				private int state = 1;
				private int pos;

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Holds the names and nodes for one enclosing section. var17_filter_elements_nodename
		/// decides whether Loop2200C is emitted, and the Loop2000D children of var21_current drive
		/// the repeated step. Most fields are handed down unchanged to nested sequences.
		/// </summary>
		class seq29_join : IEnumerable {
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_first;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			Dalnezo.Types.QName var7_create_qname;
			Dalnezo.Types.QName var8_create_qname;
			Dalnezo.Mapforce.IMFNode var9_first;
			Dalnezo.Types.QName var10_create_qname;
			Dalnezo.Types.QName var11_create_qname;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			Dalnezo.Types.QName var15_create_qname;
			Dalnezo.Types.QName var16_create_qname;
			IEnumerable var17_filter_elements_nodename;
			Dalnezo.Types.QName var18_create_qname;
			Dalnezo.Types.QName var19_create_qname;
			Dalnezo.Types.QName var20_create_qname;
			Dalnezo.Mapforce.IMFNode var21_current;
			Dalnezo.Types.QName var28_create_qname;
			Dalnezo.Types.QName var29_create_qname;
			Dalnezo.Types.QName var30_create_qname;
			Dalnezo.Types.QName var31_create_qname;
			/// <summary>
			/// Stores all arguments by reference. No source sequence is enumerated at construction.
			/// </summary>
			public seq29_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Mapforce.IMFNode var9_first, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname, IEnumerable var17_filter_elements_nodename, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname, Dalnezo.Types.QName var20_create_qname, Dalnezo.Mapforce.IMFNode var21_current, Dalnezo.Types.QName var28_create_qname, Dalnezo.Types.QName var29_create_qname, Dalnezo.Types.QName var30_create_qname, Dalnezo.Types.QName var31_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_first = var9_first;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
				this.var20_create_qname = var20_create_qname;
				this.var21_current = var21_current;
				this.var28_create_qname = var28_create_qname;
				this.var29_create_qname = var29_create_qname;
				this.var30_create_qname = var30_create_qname;
				this.var31_create_qname = var31_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// States run in order 1, 2, 3, 6, 7 and 8. Example: with a non-empty var17 and two
				/// Loop2000D children under var21_current, the calls yield a header, Loop2100C,
				/// Loop2200C, Loop2000D and Loop2000D, and the sixth call reaches state 8 and
				/// returns false, with Position 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The nested seq30_seq_ is only constructed here. Its four child
								// elements are built when the new element's content is enumerated.
								current = Core.CreateElement(closure.var1_create_qname, new seq30_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// Loop2100C gets one child element, named by var7_create_qname,
								// whose content is the seq31_join sequence. Box wraps that single
								// element as Loop2100C's content.
								current = Core.CreateElement(Core.CreateQName("Loop2100C", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(closure.var7_create_qname, new seq31_join(closure.var8_create_qname, closure.var9_first, closure.var10_create_qname, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_create_qname, closure.var16_create_qname))));
								pos++;
								return true;
							case 3:
								state = 6;
								// When var17 is empty, no Loop2200C element is yielded and the
								// loop goes straight on to state 6 in the same call.
								if (!Core.Exists(closure.var17_filter_elements_nodename)) 
									state = 6;
								else
								{
									current = Core.CreateElement(Core.CreateQName("Loop2200C", "http://www.kofax.com/2014/edixml"), new seq32_join(closure.var18_create_qname, closure.var19_create_qname, closure.var17_filter_elements_nodename, closure.var20_create_qname, closure.var8_create_qname));
									pos++;
									return true;
								}
								break;
							case 6:
								state = 7;
								// The child enumerator is kept in a field across calls, so it has
								// to be released in state 8 or in Dispose. This state yields
								// nothing, so the loop moves to state 7 without returning.
								var22_filter_elements_nodename = Core.FilterElements("Loop2000D", closure.var21_current).GetEnumerator();
								break;
							case 7:
								// The state stays at 7 while children remain, so each call yields
								// one Loop2000D element, and state 8 is reached only after
								// MoveNext on the children returns false.
								state = 7;
								if (!var22_filter_elements_nodename.MoveNext()) 
									state = 8;
								else
								{
									// For the current child, this takes its first HL element, the
									// first NM1 under its first Loop2100D, and that NM1's F1036,
									// F1037 and F1039 sequences. Each of the three sequences is
									// wrapped in Core.SequenceCache before it is passed on.
									var23_first = (IMFNode)Core.First(Core.FilterElements("HL", (IMFNode)var22_filter_elements_nodename.Current));
									var24_first = (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(Core.FilterElements("Loop2100D", (IMFNode)var22_filter_elements_nodename.Current))));
									var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", var24_first));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", var24_first));
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", var24_first));
									// seq43_join receives this sequence's names, but the child's
									// HL, NM1, cached sequences and node replace var3_first,
									// var9_first, var12 to var14 and var21_current. These values
									// are passed as arguments, so reassigning the fields for the
									// next child leaves earlier elements unchanged.
									current = Core.CreateElement(Core.CreateQName("Loop2000D", "http://www.kofax.com/2014/edixml"), new seq43_join(closure.var1_create_qname, closure.var2_create_qname, var23_first, closure.var4_create_qname, closure.var5_create_qname, closure.var7_create_qname, closure.var8_create_qname, var24_first, closure.var10_create_qname, closure.var11_create_qname, var25_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, closure.var15_create_qname, closure.var16_create_qname, (IMFNode)var22_filter_elements_nodename.Current, closure.var18_create_qname, closure.var19_create_qname, closure.var20_create_qname, closure.var28_create_qname, closure.var29_create_qname, closure.var30_create_qname, closure.var31_create_qname));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 0;
								// Releases the child enumerator and clears the field, so a later
								// Dispose call passes null instead of the released enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								// Returns false directly instead of relying on the loop condition.
								// State 0 makes any further call return false as well.
								return false;
						}
					}
					return false;
				}

				private seq29_join closure;
				private object current;
				private int state = 1;
				private int pos;

				/// <summary>
				/// Set only in state 6 and cleared in state 8 or Dispose. The fields below are
				/// overwritten for each Loop2000D child.
				/// </summary>
				private IEnumerator var22_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var23_first;
				private Dalnezo.Mapforce.IMFNode var24_first;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				/// <summary>
				/// Covers enumeration that stops before state 8: the child enumerator opened in
				/// state 6 is released here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Always yields four elements, in the order F628, F734, F735 and F736. They are read from
		/// one captured node and given the four names passed in.
		/// </summary>
		class seq30_seq_ : IEnumerable {
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			public seq30_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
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
			class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public Enumerator(seq30_seq_ closure)
				{
					this.closure = closure;
				}

				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
								state = 2;
								// var2_first is already a single node, so it is filtered directly
								// without a First call on a sequence.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F628", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F734", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F735", closure.var2_first)))));
								pos++;
								return true;
							case 4:
								state = 0;
								// The last step sets state 0 before yielding, so the fifth
								// MoveNext returns false.
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F736", closure.var2_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				private seq30_seq_ closure;
				private object current;
				private int state = 1;
				private int pos;

				public void Dispose()
				{
				}
			}
		}

		partial class seq31_join : IEnumerable {
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			Dalnezo.Types.QName var8_create_qname;
			Dalnezo.Types.QName var9_create_qname;
			/// <summary>
			/// Stores the names, the node and the three filtered sequences without reading them.
			/// seq29_join builds one of these for the Loop2100C content in its state 2.
			/// </summary>
			public seq31_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				// A new enumerator is returned per call, so each read of the Loop2100C content
				// starts again from the first step.
				return new Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// The closure gives the enumerator access to the fields stored by the constructor.
				/// The state starts at 1 and pos counts the elements yielded.
				/// </summary>
				private seq31_join closure;
				private object current;
				private int state = 1;
				private int pos;
			}
		}
	}
}
