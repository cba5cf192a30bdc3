/*
 * Builds output XML elements lazily from an input node tree: each nested seqNNNN class is an
 * IEnumerable whose enumerator produces, on each MoveNext, one new element created with
 * Core.CreateElement and a qualified name in one fixed namespace URI. Each element's text is
 * copied from a same-named or related input element, or its children come from another seqNNNN
 * instance. Every enumerator is a small state machine: it starts in state 1, moves forward through
 * numbered cases, skips optional elements whose source is absent, and stops in state 0. Some
 * enumerators pass a new sequence object as an element's content, so seq1110 uses seq1111, seq1112
 * uses seq1113, and seq1114 uses seq1115 and seq1116. Each enumerator reads its inputs through a
 * closure reference to the owning sequence object, which holds the source nodes or pre-filtered
 * node sequences given to its constructor.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Runtime.CompilerServices;
namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	 {
		/// <summary>
		/// Produces up to three elements from the first node of its input sequence: F4441 without
		/// an Exists check, then F1131 and F3055 only when the source has a child of that name.
		/// </summary>
		private class seq1108_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the input sequence. Only its first node is read, through Core.First, and every
			/// case calls First again rather than caching the node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1108_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Reads the closure's inputs on demand inside MoveNext, so each GetEnumerator call
			/// gets its own state and position but shares the same inputs.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 1 is the start, state 0 means finished, and the other values name the next
				/// case to run. The case numbers jump, for example from 2 to 5, and only the values
				/// that appear in the switch are ever assigned.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos = 0;
				private MappingMapToGOVCBR.seq1108_join closure;
				public Enumerator(MappingMapToGOVCBR.seq1108_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Puts the enumerator into state 0, the finished state, not state 1. A MoveNext
				/// after Reset therefore returns false at once, and enumerating again needs a new
				/// GetEnumerator call.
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
				/// For example, if the source node has F4441 "A" and F3055 "B" but no F1131, the
				/// first call yields F4441 "A" and sets state 2. The second call finds F1131
				/// missing, jumps to case 5 and yields F3055 "B", setting state 0. The third call
				/// skips the loop and returns false, leaving Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// State advances before the element is built, so the next call goes on
							// to case 2. The text is NodeToString of the first F4441 child, boxed
							// with Core.Box to serve as element content.
							case 1:
								state = 2;
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Runs FilterElements once for the Exists test and again for the
								// value. The goto skips the F1131 element within the same MoveNext
								// call, so an absent field adds no output and no increase in pos.
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									goto case 5;
								}
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 5:
								state = 0;
								// This is the last case. When F3055 is absent the enumerator ends
								// here with false. When present it yields the element, having
								// already set state 0, so the following call returns false.
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))));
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
		/// <summary>
		/// Produces one F4440 element for each F4440 child of the first input node, in source
		/// order, copying each child's text. With no such child it yields nothing.
		/// </summary>
		private class seq1109_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1109_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq1109_map closure;
				/// <summary>
				/// Holds the inner iterator over the F4440 children between MoveNext calls. It is
				/// created in case 1 and released in case 3 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				public Enumerator(MappingMapToGOVCBR.seq1109_map closure)
				{
					this.closure = closure;
				}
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Builds the child iterator once on the first call and falls
								// through to case 2 in the same call, so the first MoveNext
								// already yields the first child if there is one.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// State stays 2 while children remain, so each call yields one
								// element from the inner iterator's Current. When the inner
								// iterator runs out, control passes to case 3 in the same call.
								if (!(var2_filter_elements_nodename.MoveNext()))
								{
									state = 3;
									goto case 3;
								}
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)))))));
								pos++;
								return true;
							case 3:
								state = 0;
								// Releases the inner iterator and nulls it once the children run
								// out, so a later Dispose does not work on it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the inner iterator when enumeration stops early. If the sequence
				/// already ran to the end or never started, the field is null at this point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces F9649 from the first F9649 child of var1_current without an Exists check. It
		/// then adds a composite C012 element if var2 has any node, and F7187 from the first node
		/// of var3 if var3 has any.
		/// </summary>
		private class seq1110_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq1110_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq1110_join closure;
				public Enumerator(MappingMapToGOVCBR.seq1110_join closure)
				{
					this.closure = closure;
				}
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Filters the given node directly, not the first node of a
								// sequence, because var1_current is a single IMFNode.
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F9649", this.closure.var1_current))))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// var2 and var3 arrive already filtered by the caller, so the test
								// here is only whether they hold any node, not a search by name.
								if (!(Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)this.closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								// Hands the C012 children to a new seq1111_join over the same var2
								// sequence, so C012's fields come from var2's first node.
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml")), new seq1111_join((System.Collections.IEnumerable)this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)this.closure.var3_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								// Uses only the first node of var3, even when var3 holds more than
								// one.
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)this.closure.var3_filter_elements_nodename))))))));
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
		/// <summary>
		/// Produces up to four optional elements, F7365, F1131, F3055 and F7364 in that order, from
		/// the first node of its input. When none exists it yields nothing, so a C012 built from it
		/// in seq1110_join has no children.
		/// </summary>
		private class seq1111_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1111_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq1111_join closure;
				public Enumerator(MappingMapToGOVCBR.seq1111_join closure)
				{
					this.closure = closure;
				}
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Each optional case uses the same shape: set the next state, test
								// with Exists, jump to the next case when absent, otherwise yield.
								// Case numbers go 1, 4, 7, 10.
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									goto case 4;
								}
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									goto case 7;
								}
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									goto case 10;
								}
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 10:
								state = 0;
								// When F7364 is absent the sequence ends here without a value,
								// even if earlier fields were yielded.
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))));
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
		/// <summary>
		/// Always yields exactly two elements: F6145 copied from var1_current, then a C211
		/// composite. It passes var2_first and the four pre-filtered sequences unchanged to
		/// seq1113_join, which fills the C211 element.
		/// </summary>
		private class seq1112_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq1112_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq1112_seq_ closure;
				public Enumerator(MappingMapToGOVCBR.seq1112_seq_ closure)
				{
					this.closure = closure;
				}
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Has no Exists check, so F6145 is emitted whether or not
								// var1_current has that child.
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F6145", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F6145", (Dalnezo.Mapforce.IMFNode)this.closure.var1_current))))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Sets state 0 before yielding C211, so the third MoveNext returns
								// false and Position ends at 2.
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C211", "http://www.kofax.com/2014/edixml")), new seq1113_join(this.closure.var2_first, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename))));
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
		/// <summary>
		/// Yields F6411 from var1_first without an Exists check. It then yields F6168, F6140, F6008
		/// and F6182 in that order, each only when its pre-filtered sequence (var2 to var5
		/// respectively) has a node.
		/// </summary>
		private class seq1113_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq1113_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq1113_join closure;
				public Enumerator(MappingMapToGOVCBR.seq1113_join closure)
				{
					this.closure = closure;
				}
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Reads from var1_first, a single node, so no First call over a
								// sequence is needed here.
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)this.closure.var1_first))))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)this.closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								// Unlike the plain text fields, this value passes through
								// ParseDecimal and DecimalToString before boxing, so the output
								// holds the parsed decimal's string form rather than the source
								// text. The same conversion applies to F6140, F6008 and F6182.
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F6168", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)this.closure.var2_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)this.closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F6140", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)this.closure.var3_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)this.closure.var4_filter_elements_nodename)))
								{
									state = 11;
									goto case 11;
								}
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F6008", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)this.closure.var4_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 11:
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)this.closure.var5_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								// This is the final optional field. An empty var5 ends the
								// sequence with false instead of yielding.
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F6182", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)this.closure.var5_filter_elements_nodename))))))))))));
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
		/// <summary>
		/// Yields F6311 from var1_current without an Exists check. It then yields C502 built by
		/// seq1115_join when var2 has a node, C174 built by seq1116_join when var3 has a node, and
		/// F7383 from var4's first node when var4 has a node.
		/// </summary>
		private class seq1114_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq1114_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq1114_join closure;
				public Enumerator(MappingMapToGOVCBR.seq1114_join closure)
				{
					this.closure = closure;
				}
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F6311", this.closure.var1_current))))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)this.closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								// C502 and C174 are created with their content sequences as
								// children. Their inner fields come from the first node of var2 or
								// var3, respectively.
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml")), new seq1115_join((System.Collections.IEnumerable)this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)this.closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C174", "http://www.kofax.com/2014/edixml")), new seq1116_join((System.Collections.IEnumerable)this.closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)this.closure.var4_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								// Only the first node of var4 is read, and an empty var4 ends the
								// sequence without adding this element.
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)this.closure.var4_filter_elements_nodename))))))));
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
		/// <summary>
		/// Produces up to four optional elements, F6313, F6321, F6155 and F6154 in that order, from
		/// the first node of its input, using the same Exists-then-yield cases as seq1111_join.
		/// </summary>
		private class seq1115_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1115_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq1115_join closure;
				public Enumerator(MappingMapToGOVCBR.seq1115_join closure)
				{
					this.closure = closure;
				}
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// State 4 is set before the test, so when F6313 is missing, the
								// goto runs F6321's check in the same call.
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									goto case 4;
								}
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									goto case 7;
								}
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									goto case 10;
								}
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 10:
								state = 0;
								// When F6154 is absent the enumerator returns false here, ending
								// the C502 content.
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml")), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))));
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
		private partial class seq1116_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the sequence given as C174 content by seq1114_join, already filtered by that
			/// class's caller.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1116_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator over the same stored input sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1, like the other enumerators in this class. Reset below sets it to 0,
				/// the finished value.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq1116_join closure;
				public Enumerator(MappingMapToGOVCBR.seq1116_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the same finished state as the other enumerators' Reset methods, so a new
				/// enumerator is needed to enumerate again.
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
			}
		}
	}
}
