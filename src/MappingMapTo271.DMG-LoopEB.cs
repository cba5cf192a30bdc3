/*
 * Builds sequences of elements in the edixml namespace by copying the text of named children from
 * a source node, and each sequence is produced lazily by a hand-written enumerator. Each
 * enumerable stores its inputs when it is constructed. GetEnumerator passes the enumerable to a
 * new Enumerator as its closure, so every pass reads the same captured sources. MoveNext drives an
 * integer state: each case first sets the next state, then either yields one new element or, for
 * an optional field, moves on to the next case when that child is absent. State 0 ends the
 * sequence, and pos counts the items yielded.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections;
using System.Resources;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo271 : Dalnezo.TraceProvider
	{
		#region seq22_join

		private partial class seq22_join : IEnumerable
		{
			#region IEnumerator interface

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks a fixed order of optional fields, from F1250 through F659, and yields only
				/// those present under the first node of the captured source. For example, if only
				/// F1068 and F26 exist, the first call yields F1068 after skipping two cases, the
				/// second yields F26, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped field continue to the next case within the same call
					// instead of returning. It stops only when a case yields an element or the
					// state reaches 0.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The next state is set before the existence test, so both the
								// yield path and the skip path continue at case 4. The assignment
								// inside the if sets the same value again.
								state = 4;
								// Core.First takes the first node of the captured sequence. The
								// existence test and the value read below each evaluate it again
								// for every field.
								if(!Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									// This break leaves only the switch, not the while loop, so
									// control goes straight on to the state chosen above.
									break;
								}
								// Creates an element with the same local name in the edixml
								// namespace, holding the boxed text of the first matching source
								// child. Only the first match is copied, even when there are
								// several.
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the items yielded so far and is not reset when a
								// field is skipped.
								++pos;
								return true;
							// Every case follows the same pattern with a different field name, so
							// the cases can be reordered only by also changing the state each one
							// hands on.
							case 4:
								state = 7;
								if(!Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 7:
								state = 10;
								if(!Core.Exists(Core.FilterElements("F1068", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1068", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1068", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 10:
								state = 13;
								if(!Core.Exists(Core.FilterElements("F1067", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1067", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1067", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 13:
								state = 16;
								if(!Core.Exists(Core.FilterElements("F1109", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1109", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1109", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 16:
								state = 19;
								if(!Core.Exists(Core.FilterElements("F1066", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1066", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1066", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 19:
								state = 22;
								if(!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 22:
								// This is the last field. Setting state 0 means that whether F659
								// is yielded or skipped, the next pass through the while test ends
								// the enumeration.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F659", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F659", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F659", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					// Reached only once the state is 0, after the last field has been yielded or
					// skipped.
					return false;
				}

				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}

		#endregion

		#region seq23_join

		/// <summary>
		/// Yields a fixed order of fields read from the first node of one captured source. The
		/// first two fields are always emitted, and the rest are emitted only when the child is
		/// present.
		/// </summary>
		private class seq23_join : IEnumerable
		{
			/// <summary>
			/// The captured source. Only its first node is used, and it is read again at each step
			/// rather than cached.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq23_join(IEnumerable var1_filter_elements_nodename)
			{
				// Stores the source without evaluating it, so nothing is read until MoveNext runs.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1, so the sequence
			/// can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region IEnumerator interface

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq23_join closure;
				/// <summary>
				/// Starts at 1, the first case. The value 0 means the enumeration has finished.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Keeps a reference to the enumerable rather than copying its source, so every
				/// step reads the captured sequence through it.
				/// </summary>
				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Cases 1 and 2 yield without an existence check, and from case 3 on each field is
				/// tested first. For example, with only the two leading fields and F26 present,
				/// three calls return true and the fourth returns false, after cases 3 to 39 are
				/// all skipped in one call.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// No Core.Exists test guards this field, unlike the optional
								// fields handled from case 3 on.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1073_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								// Case 2 is also unconditional, so F1069 is the second item of
								// every enumeration.
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1069", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1069", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								// Setting state 6 before the test lets an absent F875 be skipped
								// within the same call.
								state = 6;
								if(!Core.Exists(Core.FilterElements("F875", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 6;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F875", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F875", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 6:
								state = 9;
								if(!Core.Exists(Core.FilterElements("F1203", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 9;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1203", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1203", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 9:
								state = 12;
								if(!Core.Exists(Core.FilterElements("F1216", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 12;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1216", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1216", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 12:
								state = 15;
								if(!Core.Exists(Core.FilterElements("F1218", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 15;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1218", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1218", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 15:
								state = 18;
								if(!Core.Exists(Core.FilterElements("F1219", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 18;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1219", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1219", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 18:
								state = 21;
								if(!Core.Exists(Core.FilterElements("F584", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 21;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F584", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F584", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 21:
								state = 24;
								if(!Core.Exists(Core.FilterElements("F1220", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 24;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1220", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1220", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 24:
								state = 27;
								// F1073_2 is a separate output element from F1073_1 in case 1, and
								// it is handled as optional.
								if(!Core.Exists(Core.FilterElements("F1073_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 27;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1073_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 27:
								state = 30;
								// F1250 and F1251 are optional here, as they are in seq22_join,
								// but in seq24_seq_ they are emitted without a check.
								if(!Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 30;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 30:
								state = 33;
								if(!Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 33;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 33:
								state = 36;
								if(!Core.Exists(Core.FilterElements("F1165", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 36;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1165", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1165", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 36:
								state = 39;
								if(!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 39;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 39:
								state = 42;
								if(!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 42;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 42:
								// This is the final case, so an absent F26 ends the enumeration
								// within the same call.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					// Reached only once the state is 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
			#endregion
		}

		#endregion

		#region seq24_seq_

		/// <summary>
		/// Yields three elements read directly from one node, not from the first item of an
		/// enumerable.
		/// </summary>
		private class seq24_seq_ : IEnumerable
		{
			/// <summary>
			/// The node whose children supply all three values.
			/// </summary>
			private IMFNode var1_current;

			public seq24_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region IEnumerator interface

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq24_seq_ closure;
				private int state = 1;

				public Enumerator(seq24_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Yields F374, F1250 and F1251 in that order with no existence checks. A full pass
				/// therefore always gives three items, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// FilterElements is applied to the stored node itself, so no
								// Core.First over a sequence is needed before it.
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
								++pos;
								return true;
							case 3:
								// Setting state 0 before yielding the last item means the next
								// call skips the loop and returns false.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			#endregion
		}

		#endregion

		#region seq25_join

		private partial class seq25_join : IEnumerable
		{
			/// <summary>
			/// The constructor's inputs. The enumerator reaches them through its closure reference,
			/// so every enumerator of one instance sees the same values.
			/// </summary>
			private IMFNode var1_first;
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
			private IMFNode var14_current;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			/// <summary>
			/// Qualified names are passed in already built, next to the node sources, so they are
			/// created once per instance rather than at each step.
			/// </summary>
			private QName var27_create_qname;
			private QName var28_create_qname;
			private QName var29_create_qname;
			private QName var30_create_qname;
			private IEnumerable var31_filter_elements_nodename;

			/// <summary>
			/// Only stores its arguments, so nothing is evaluated until an enumerator runs.
			/// </summary>
			public seq25_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IMFNode var14_current, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, QName var27_create_qname, QName var28_create_qname, QName var29_create_qname, QName var30_create_qname, IEnumerable var31_filter_elements_nodename)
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_current = var14_current;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_create_qname = var27_create_qname;
				this.var28_create_qname = var28_create_qname;
				this.var29_create_qname = var29_create_qname;
				this.var30_create_qname = var30_create_qname;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator that uses this object as its closure.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region IEnumerator interface

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq25_join closure;
				/// <summary>
				/// Working fields for one enumeration, some holding enumerators and others
				/// enumerables. Because they are declared on the enumerator, each one returned by
				/// GetEnumerator keeps its own set.
				/// </summary>
				private IEnumerator var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerator var18_filter_elements_nodename;
				private IEnumerator var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerator var23_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, as in the other enumerators in this file. The value 0 marks the
				/// end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Reports how many items have been yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
			#endregion
		}

		#endregion
	}
}
