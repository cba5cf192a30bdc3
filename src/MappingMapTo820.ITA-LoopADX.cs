/*
 * Builds output XML elements lazily. Each nested enumerable class holds input node sequences given
 * to its constructor, and its Enumerator returns one newly created element per MoveNext call,
 * using an integer state to remember the next step. seq73_join and seq74_join return leaf elements
 * in a fixed order. Each value is either copied as text or passed through decimal
 * parse-and-format, and an optional field is skipped when its source sequence is empty. seq75_join
 * returns an ADX element, then one element for each NTE, PER, LoopREF and LoopIT1 child of a
 * captured node, and hands filtered child sequences to further join classes as content. State 0
 * means finished.
 */
using System;
using System.Collections;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{
		private partial class seq73_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Returns up to fifteen elements in a fixed order. Only F248 and F331 are read
				/// straight from var1_first and are always produced. Every other step first checks
				/// Core.Exists on its closure sequence and, when it is empty, moves to the next
				/// state and loops again instead of returning, so a missing input produces no
				/// element at all rather than an empty one.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs a second time within one call only when a step was skipped
					// through continue; every step that produces an element returns at once.
					while( state != 0)
					{
						switch(state)
						{
							case 1:
								// State is advanced before the element is built, so the next call
								// resumes at the following step.
								state = 2;
								// This step has no existence check; its text is taken from the
								// first F248 child of var1_first.
								current = Core.CreateElement(Core.CreateQName("F248","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F248", this.closure.var1_first)))));
								pos++;
								return true;
							
							case 2:
								state = 5;
								// When the sequence is empty, execution jumps to step 5 in the
								// same call, so a consumer never sees a gap or a placeholder for
								// F559.
								if (!Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 5; continue; 
								}
								current = Core.CreateElement(Core.CreateQName("F559","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 5:
								state = 8;
								if (!Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 8; continue; 
								}
								current = Core.CreateElement(Core.CreateQName("F560","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							case 8:
								state = 9;
								current = Core.CreateElement(Core.CreateQName("F331","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F331", this.closure.var1_first)))));
								pos++;
								return true;
							
							case 9:
								state = 12;
								if (!Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 12; continue; 
								}
								current = Core.CreateElement(Core.CreateQName("F341","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							
							case 12:
								state = 15;
								if (!Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									state = 15; continue; 
								}
								// The value is parsed to a decimal and formatted back, so the
								// output text is what DecimalToString produces for the parsed
								// number, not the original spelling. F360, F332, F339 and the
								// var13_create_qname step below do the same.
								current = Core.CreateElement(Core.CreateQName("F359","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 15:
								state = 18;
								if (!Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									state = 18; continue; 
								}
								current = Core.CreateElement(Core.CreateQName("F360","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 18:
								state = 21;
								if (!Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									state = 21; continue; 
								}
								current = Core.CreateElement(Core.CreateQName("F378","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							
							case 21:
								state = 24;
								if (!Core.Exists(this.closure.var8_filter_elements_nodename))
								{
									state = 24; continue; 
								}
								current = Core.CreateElement(Core.CreateQName("F332","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 24:
								state = 27;
								if (!Core.Exists(this.closure.var9_filter_elements_nodename))
								{
									state = 27; continue; 
								}
								current = Core.CreateElement(Core.CreateQName("F339","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 27:
								state = 30;
								if (!Core.Exists(this.closure.var10_filter_elements_nodename))
								{
									state = 30; continue; 
								}
								// The element name is not a literal here. It is the QName the
								// caller passed in as var11_create_qname, so the name is decided
								// where seq73_join is constructed.
								current = Core.CreateElement(this.closure.var11_create_qname,Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							
							case 30:
								state = 33;
								if (!Core.Exists(this.closure.var12_filter_elements_nodename))
								{
									state = 33; continue; 
								}
								// Same decimal normalisation, with the name taken from
								// var13_create_qname.
								current = Core.CreateElement(this.closure.var13_create_qname,Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var12_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 33:
								state = 36;
								if (!Core.Exists(this.closure.var14_filter_elements_nodename))
								{
									state = 36; continue; 
								}
								current = Core.CreateElement(Core.CreateQName("F352","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							
							case 36:
								state = 39;
								if (!Core.Exists(this.closure.var15_filter_elements_nodename))
								{
									state = 39; continue; 
								}
								current = Core.CreateElement(Core.CreateQName("F150","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							
							case 39:
								state = 42;
								if (!Core.Exists(this.closure.var16_filter_elements_nodename))
								{
									state = 42; continue; 
								}
								current = Core.CreateElement(Core.CreateQName("F822","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							
							case 42:
								// This is the last step, so state becomes 0 whether or not F662
								// exists. If it is absent, the call ends with false and nothing is
								// produced.
								state = 0;
								if (!Core.Exists(this.closure.var17_filter_elements_nodename))
								{
									state = 0; return false; 
								}
								current = Core.CreateElement(Core.CreateQName("F662","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var17_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state 0, that is, after the last
					// step or after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing is held open by this enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Holds a current node, one QName and nine sequences, and returns up to ten elements: an
		/// F963 element that is always produced, then nine optional ones. The sequences are read
		/// only when enumeration reaches their step.
		/// </summary>
		private class seq74_join : IEnumerable
		{
			/// <summary>
			/// Source node for the unconditional F963 element; it is filtered again on each
			/// enumeration.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name for the element built from var2_filter_elements_nodename, chosen by the caller
			/// instead of a literal.
			/// </summary>
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Stores references only, without evaluating anything. Each sequence is read twice per
			/// step (Exists, then First), which is why seq75 in this file wraps its own filtered
			/// sequences in Core.SequenceCache before passing them on.
			/// </summary>
			public seq74_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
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

			/// <summary>
			/// Every call starts a fresh Enumerator at state 1, so several enumerations of one
			/// seq74_join run independently over the same captured inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last element returned; it is not cleared when enumeration ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts elements returned so far; skipped optional steps do not increase it.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning seq74_join whose captured fields every step reads.
				/// </summary>
				private seq74_join closure;
				
				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// 1 is the first step and 0 means done. The other values are step labels; the
				/// numbers are not consecutive, and only those used in MoveNext have meaning.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Sets state to 0, not 1, so after Reset, MoveNext returns false instead of
				/// starting over; pos goes back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements produced so far by this enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Returns F963 unconditionally, then up to nine optional elements. Each is skipped
				/// when its sequence is empty, exactly as in seq73_join.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Unconditional first element, filtered directly from var1_current
								// instead of from a precomputed sequence.
								current = Core.CreateElement(Core.CreateQName("F963","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F963", this.closure.var1_current)))));
								pos++;
								return true;
							
							case 2:
								state = 5;
								if (!Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 5; continue; 
								}
								// The name comes from var3_create_qname and the value is
								// decimal-normalised; F954 and F828 below are normalised the same
								// way.
								current = Core.CreateElement(this.closure.var3_create_qname,Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 5:
								state = 8;
								if (!Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 8; continue; 
								}
								current = Core.CreateElement(Core.CreateQName("F954","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 8:
								state = 11;
								if (!Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									state = 11; continue; 
								}
								// Copied as text without decimal conversion, like F956, F441, F662
								// and F325.
								current = Core.CreateElement(Core.CreateQName("F955","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							
							case 11:
								state = 14;
								if (!Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									state = 14; continue; 
								}
								current = Core.CreateElement(Core.CreateQName("F956","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							
							case 14:
								state = 17;
								if (!Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									state = 17; continue; 
								}
								current = Core.CreateElement(Core.CreateQName("F441","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							
							case 17:
								state = 20;
								if (!Core.Exists(this.closure.var8_filter_elements_nodename))
								{
									state = 20; continue; 
								}
								current = Core.CreateElement(Core.CreateQName("F662","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							
							case 20:
								state = 23;
								if (!Core.Exists(this.closure.var9_filter_elements_nodename))
								{
									state = 23; continue; 
								}
								current = Core.CreateElement(Core.CreateQName("F828","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 23:
								// Final step: state becomes 0 first, so an absent F325 ends the
								// enumeration with false in this same call.
								state = 0;
								if (!Core.Exists(this.closure.var10_filter_elements_nodename))
								{
									state = 0; return false; 
								}
								current = Core.CreateElement(Core.CreateQName("F325","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		private partial class seq75_join : IEnumerable
		{
			/// <summary>
			/// Passed unchanged both to the ADX content (seq76_join) and to every LoopIT1 element's
			/// seq82_join.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Node whose NTE, PER, LoopREF and LoopIT1 children are walked group by group in
			/// MoveNext.
			/// </summary>
			private IMFNode var5_current;
			
			/// <summary>
			/// Stores references only; child filtering happens during enumeration, not here.
			/// </summary>
			public seq75_join(QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IMFNode var5_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq75_join closure;
				/// <summary>
				/// var6, var8, var14 and var18 are the open child enumerators for the four
				/// repeating groups. The state machine opens each one only after the previous one
				/// has been disposed and set to null, so at most one is live at a time.
				/// </summary>
				private IEnumerator var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// The per-iteration sequence and node fields below are overwritten on every
				/// MoveNext in their group. Each element already returned holds its own join object
				/// with its own references, so overwriting these fields does not change earlier
				/// output.
				/// </summary>
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IMFNode var15_first;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerator var18_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private QName var19_create_qname;
				private QName var20_create_qname;
				private IMFNode var21_first;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				
				/// <summary>
				/// Only the closure is stored; each group's enumerator is opened lazily when
				/// MoveNext reaches it.
				/// </summary>
				public Enumerator(seq75_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1 so the first call yields ADX; 0 ends enumeration.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Moves straight to the finished state and zeroes the count, so later MoveNext
				/// calls return false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Produces, in order, one ADX element, one element per NTE child, per PER child,
				/// per LoopREF child, then per LoopIT1 child. States 2, 4, 7 and 10 open the next
				/// group, states 3, 6, 9 and 12 loop over it, and state 13 ends everything. Example
				/// with two NTE children, no PER and one LoopREF: call 1 returns ADX, calls 2 and 3
				/// return NTE, and call 4 goes through states 3, 4, 6, 7 and 9 before returning the
				/// LoopREF element.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The ADX content is a new seq76_join built from four of the five
								// values the outer class captured; var5_current is not among them.
								current = Core.CreateElement(Core.CreateQName("ADX","http://www.kofax.com/2014/edixml"),new seq76_join(this.closure.var1_create_qname, this.closure.var2_first, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
								state = 3;
								// Opens the NTE enumerator and continues, so the first NTE element
								// is returned in this same call.
								var6_filter_elements_nodename = Core.FilterElements("NTE", this.closure.var5_current).GetEnumerator();
								continue;
							
							case 3:
								// State stays 3 so each later call takes the next NTE child. When
								// the children run out, state 4 runs without returning, and the
								// following group starts at once.
								state = 3;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 4; continue;
								}
								// The F363 children of this NTE node are cached and handed to
								// seq77_join together with the NTE node itself.
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F363", (IMFNode)var6_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("NTE","http://www.kofax.com/2014/edixml"),new seq77_join(var7_filter_elements_nodename, (IMFNode)var6_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 4:
								state = 6;
								// The finished enumerator is released and set to null before the
								// PER enumerator replaces it.
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								var8_filter_elements_nodename = Core.FilterElements("PER", this.closure.var5_current).GetEnumerator();
								continue;
							
							case 6:
								state = 6;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 7; continue;
								}
								// The five PER field sequences are cached once per PER node. They
								// are passed to seq78_join in the order var9, var10, var13, var12,
								// var11, which is not the order in which they are built here; that
								// order must match seq78_join's constructor.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var8_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var8_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var8_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var8_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("PER","http://www.kofax.com/2014/edixml"),new seq78_join((IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename));
								pos++;
								return true;
							
							case 7:
								state = 9;
								// The PER enumerator is closed before the LoopREF enumeration
								// opens.
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var14_filter_elements_nodename = Core.FilterElements("LoopREF", this.closure.var5_current).GetEnumerator();
								continue;
							
							case 9:
								state = 9;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 10; continue;
								}
								// Only the first REF child of each LoopREF node is used. F127 and
								// F352 are filtered from it, and the LoopREF node itself is also
								// passed to seq79_join.
								var15_first = (IMFNode)Core.First(Core.FilterElements("REF", (IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var15_first));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var15_first));
								current = Core.CreateElement(Core.CreateQName("LoopREF","http://www.kofax.com/2014/edixml"),new seq79_join(var15_first, var16_filter_elements_nodename, var17_filter_elements_nodename, (IMFNode)var14_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 10:
								state = 12;
								// The LoopREF enumerator is closed before the LoopIT1 enumeration
								// opens.
								MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								var18_filter_elements_nodename = Core.FilterElements("LoopIT1", this.closure.var5_current).GetEnumerator();
								continue;
							
							case 12:
								state = 12;
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 13; continue;
								}
								// These two names are rebuilt on every LoopIT1 iteration and
								// passed to seq82_join in the order F355 name, then F212 name.
								var19_create_qname = Core.CreateQName("F212","http://www.kofax.com/2014/edixml");
								var20_create_qname = Core.CreateQName("F355","http://www.kofax.com/2014/edixml");
								// The first IT1 child of the LoopIT1 node supplies the 22 cached
								// field sequences below (var22 through var43).
								var21_first = (IMFNode)Core.First(Core.FilterElements("IT1", (IMFNode)var18_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_07", var21_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_05", var21_first));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_03", var21_first));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_01", var21_first));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F350", var21_first));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_06", var21_first));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_04", var21_first));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_02", var21_first));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_07", var21_first));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_05", var21_first));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_03", var21_first));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_01", var21_first));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_09", var21_first));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F639", var21_first));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_06", var21_first));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_04", var21_first));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_02", var21_first));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_10", var21_first));
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_08", var21_first));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_08", var21_first));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_09", var21_first));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_10", var21_first));
								// The arguments follow seq82_join's constructor order, not the
								// numbering of the variables. The list ends with the LoopIT1 node
								// and the outer var1_create_qname, so keep each position when
								// editing.
								current = Core.CreateElement(Core.CreateQName("LoopIT1","http://www.kofax.com/2014/edixml"),new seq82_join(var26_filter_elements_nodename, var21_first, var20_create_qname, var19_create_qname, var35_filter_elements_nodename, var25_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename, var29_filter_elements_nodename, var24_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename, var28_filter_elements_nodename, var23_filter_elements_nodename, var31_filter_elements_nodename, var36_filter_elements_nodename, var27_filter_elements_nodename, var22_filter_elements_nodename, var30_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename, var34_filter_elements_nodename, var39_filter_elements_nodename, var43_filter_elements_nodename, (IMFNode)var18_filter_elements_nodename.Current, this.closure.var1_create_qname));
								pos++;
								return true;
							
							case 13:
								// After the last group, the enumeration ends here: the LoopIT1
								// enumerator is released and nulled, and false is returned in the
								// same call.
								state = 0;
								MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
			}
		}
	}
}
