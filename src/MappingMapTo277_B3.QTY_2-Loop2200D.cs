/*
 * Builds output elements as lazily evaluated sequences: each nested class is an IEnumerable whose
 * enumerator is a small state machine that creates one new element per MoveNext call and stops
 * once its state reaches 0. seq43_join drives the larger structure. It first yields an element
 * filled by seq44_seq_, then a Loop2100D element filled by seq45_join, then one Loop2200D element
 * for each Loop2200D child of its input node, each filled by a seq46_join built from that child's
 * REF_1, REF_2, REF_3, DTP and TRN children. seq40_seq_, seq41_seq_ and seq42_seq_ copy two fields
 * from the first QTY_2, AMT_1 or AMT_2 child of the first node of a captured sequence, passing the
 * second field through a decimal parse and format. The sequences keep their inputs as fields, and
 * the enumerators read them through their closure reference, so no element is created until
 * enumeration.
 */
using System.Collections.Generic;
using System.Web;
using System.Xml.Schema;
using System.Xml.Xsl;
using Dalnezo.Types;

namespace Mapping
{
    public partial class MappingMapTo277_B3 : Dalnezo.TraceProvider
    {
		private partial class seq40_seq_ : System.Collections.IEnumerable  // seq-aggregate
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields two elements and then stops. State 1 produces F673, state 2 produces
				/// F380, and state 0 makes the method return false. Both values come from the first
				/// QTY_2 child of the first node in closure.var1_filter_elements_nodename, so later
				/// QTY_2 children and later nodes of that sequence are ignored.
				/// </summary>
				public bool MoveNext()
				{
					// Every case returns, so the loop body runs at most once per call. Its only
					// effect is to send a finished enumerator (state 0) straight to the final
					// return false.
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// F673 text is copied unchanged as a string into the new element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("QTY_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							// pos counts the items yielded so far and Position reports it: 1 after
							// the first element, 2 after the second.
							pos++;
							return true;
						case 2:
							// State 0 is set before the second element is returned, so the next
							// MoveNext call returns false.
							state = 0;
							// Unlike F673, the F380 text goes through ParseDecimal and
							// DecimalToString. The output therefore carries the string form of the
							// parsed decimal rather than the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("QTY_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Has the same two-step shape as seq40_seq_, but reads the first AMT_1 child. It yields
		/// F522 as text and F782 through a decimal parse and format.
		/// </summary>
		private class seq41_seq_ : System.Collections.IEnumerable  // seq-aggregate
		{
			/// <summary>
			/// Source sequence of which only the first node is used. First is called on it again in
			/// each MoveNext step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq41_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting in state 1, so the same captured input
			/// can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq41_seq_ closure;
				/// <summary>
				/// Starts at 1, the first element to yield; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq41_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				/// <summary>
				/// Current is null before the first MoveNext call and keeps the last yielded
				/// element after the sequence ends.
				/// </summary>
				public object Current { get { return current; } }


				/// <summary>
				/// Yields F522, then F782, from the first AMT_1 child, and returns false on every
				/// later call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("AMT_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// F782 is normalised through a decimal parse and format, while F522
							// above is copied as plain text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("AMT_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Identical to seq41_seq_ except that it reads the first AMT_2 child instead of AMT_1.
		/// </summary>
		private class seq42_seq_ : System.Collections.IEnumerable  // seq-aggregate
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq42_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq42_seq_ closure;
				private int state = 1;
				public Enumerator(seq42_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }


				/// <summary>
				/// Yields F522 as text, then F782 through a decimal parse and format, both from the
				/// first AMT_2 child, and then returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("AMT_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("AMT_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Holds every value the Loop2200D-level output needs and hands subsets of them to
		/// seq44_seq_, seq45_join and seq46_join as it yields. Numbers 17 to 23 belong to the
		/// enumerator's per-node fields instead of fields here.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable  // seq-join
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// Passed both to seq45_join as its first element name and to each seq46_join as
			/// var14_create_qname, so the same name is used in both places.
			/// </summary>
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// Source node for seq45_join's F98, F1065, F1035, F66 and F67 values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_first;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			/// <summary>
			/// var11, var12 and var13 become seq45_join's optional sources; each decides whether
			/// F1036, F1037 or F1039 is emitted.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private Dalnezo.Types.QName var14_create_qname;
			private Dalnezo.Types.QName var15_create_qname;
			/// <summary>
			/// Parent node whose Loop2200D children are enumerated from state 3; each child becomes
			/// one Loop2200D output element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var16_current;
			private Dalnezo.Types.QName var24_create_qname;
			private Dalnezo.Types.QName var25_create_qname;
			private Dalnezo.Types.QName var26_create_qname;
			private Dalnezo.Types.QName var27_create_qname;
			private Dalnezo.Types.QName var28_create_qname;
			private Dalnezo.Types.QName var29_create_qname;
			private Dalnezo.Types.QName var30_create_qname;
			/// <summary>
			/// Only stores references; nothing is read or created until the sequence is enumerated.
			/// </summary>
			public seq43_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Mapforce.IMFNode var8_first, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, Dalnezo.Mapforce.IMFNode var16_current, Dalnezo.Types.QName var24_create_qname, Dalnezo.Types.QName var25_create_qname, Dalnezo.Types.QName var26_create_qname, Dalnezo.Types.QName var27_create_qname, Dalnezo.Types.QName var28_create_qname, Dalnezo.Types.QName var29_create_qname, Dalnezo.Types.QName var30_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_first = var8_first;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_current = var16_current;
				this.var24_create_qname = var24_create_qname;
				this.var25_create_qname = var25_create_qname;
				this.var26_create_qname = var26_create_qname;
				this.var27_create_qname = var27_create_qname;
				this.var28_create_qname = var28_create_qname;
				this.var29_create_qname = var29_create_qname;
				this.var30_create_qname = var30_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq43_join closure;
				/// <summary>
				/// Open enumerator over the Loop2200D children. It stays open across MoveNext calls
				/// from state 3 until state 5 or Dispose releases it.
				/// </summary>
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				/// <summary>
				/// The fields var18 to var23 are rebuilt each time a new Loop2200D child is reached
				/// and are then passed into that child's seq46_join.
				/// </summary>
				private Dalnezo.Types.QName var18_create_qname;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var22_first;
				private Dalnezo.Mapforce.IMFNode var23_first;
				private int state = 1;
				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }


				/// <summary>
				/// Yields, in order: one element named var1_create_qname with seq44_seq_'s three
				/// fields; one Loop2100D element; then one Loop2200D element per Loop2200D child of
				/// var16_current. With three such children the sequence holds 2 + 3 = 5 items; with
				/// none it holds 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// The seq44_seq_ reads F628, F734 and F735 from var3_first under names
							// var2, var4 and var5_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo277_B3.seq44_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// The inner element, named var6_create_qname with seq45_join's fields
							// as content, is boxed as the single content item, so Loop2100D gets
							// exactly one child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100D", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new MappingMapTo277_B3.seq45_join(closure.var7_create_qname, closure.var8_first, closure.var9_create_qname, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_create_qname, closure.var15_create_qname))));
							pos++;
							return true;
						case 3:
							state = 4;
							// The child enumerator is opened only after the first two items have
							// been consumed. Control falls straight into case 4, so this same call
							// already yields the first Loop2200D element when one exists.
							var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2200D", closure.var16_current).GetEnumerator();
							goto case 4;
						case 4:
							// Staying in state 4 makes the next call resume the child loop at the
							// next Loop2200D node.
							state = 4;
							// When the children run out, control passes to state 5 in the same
							// call, which closes the enumerator and ends the sequence.
							if (!var17_filter_elements_nodename.MoveNext())
							{
								state = 5;
								goto case 5;
							}
							var18_create_qname = Dalnezo.Functions.Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml");
							// The REF_1, REF_3 and REF_2 children of the current Loop2200D node
							// are each wrapped in a SequenceCache. They are handed to seq46_join
							// in the order REF_1, REF_2, REF_3 (var19, var21, var20).
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_1", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_3", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_2", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							// Only the first DTP child and the first TRN child of the node are
							// kept; further DTP or TRN children are not passed on.
							var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TRN", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							// The current Loop2200D node itself becomes seq46_join's var5_current.
							// seq46_join copies these references at construction, so overwriting
							// the fields on the next iteration does not change elements already
							// created.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2200D", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_B3.seq46_join(closure.var24_create_qname, closure.var25_create_qname, var23_first, closure.var26_create_qname, (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, closure.var7_create_qname, closure.var27_create_qname, var19_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename, var18_create_qname, closure.var28_create_qname, var22_first, closure.var29_create_qname, closure.var30_create_qname));
							pos++;
							return true;
						case 5:
							state = 0;
							// The child enumerator is released here on normal completion and in
							// Dispose when a consumer stops partway through the children.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
							var17_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				/// <summary>
				/// Lets a consumer that stops while Loop2200D children remain release the open
				/// child enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields three elements named by var1, var3 and var4_create_qname. Their text comes, in
		/// that order, from the F628, F734 and F735 children of var2_first.
		/// </summary>
		private class seq44_seq_ : System.Collections.IEnumerable  // seq-aggregate
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Single source node read by all three steps; seq43_join supplies its var3_first here.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			public seq44_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq44_seq_ closure;
				private int state = 1;
				public Enumerator(seq44_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }


				/// <summary>
				/// Runs through states 1, 2, 3 and then 0, yielding one element per call; the
				/// fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// Only the first F628 child is read; its text becomes the element's
							// string content.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734", closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var2_first)))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the fields of one output element: three fixed fields, up to three optional ones,
		/// then two more fixed ones, so between 5 and 8 elements.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable  // seq-join
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node for the F98, F1065, F1035, F66 and F67 values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// var5, var6 and var7 decide by presence whether F1036, F1037 and F1039 are emitted,
			/// and only the first node of each supplies the text.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			public seq45_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname)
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

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq45_join closure;
				private int state = 1;
				public Enumerator(seq45_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }


				/// <summary>
				/// States 1 to 3, 13 and 14 always yield. States 4, 7 and 10 each test one optional
				/// source and, when it is empty, jump to the next test in the same call, so a call
				/// never comes back empty while items remain. Example: with var5 empty and var6
				/// non-empty, the fourth call passes through case 4 into case 7 and yields F1037.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first)))));
							pos++;
							return true;
						case 4:
							// The next state is set before the test, so both the skip path and the
							// yield path continue at case 7.
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 7;
                                goto case 7;
                            }
							// F1036 takes its text directly from the first node of var5, not from
							// a named child of var2_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							// Same pattern as case 4: state moves to 10 first, whether or not var6
							// has nodes.
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 10;
                                goto case 10;
                            }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							// Same pattern again: with all three optional sources empty, the
							// fourth call runs cases 4, 7 and 10 and yields F66 from case 13.
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                            {
                                state = 13;
                                goto case 13;
                            }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 14;
							// The last two fields come from var2_first again, after every optional
							// one, so their place in the output is fixed.
							current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first)))));
							pos++;
							return true;
						case 14:
							// Case 14 ends the sequence; the next call returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq46_join : System.Collections.IEnumerable  // seq-join
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// First TRN child of the Loop2200D node, as found by seq43_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// The Loop2200D source node this sequence's output is built for, as passed by
			/// seq43_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var5_current;
			/// <summary>
			/// Receives seq43_join's var7_create_qname, the same name seq45_join uses for its first
			/// field.
			/// </summary>
			private Dalnezo.Types.QName var14_create_qname;
			private Dalnezo.Types.QName var15_create_qname;
			/// <summary>
			/// var16, var17 and var18 receive the cached REF_1, REF_2 and REF_3 child sequences of
			/// the node, in that order.
			/// </summary>
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			/// <summary>
			/// Name created for DTP in seq43_join's enumerator for each node.
			/// </summary>
			private Dalnezo.Types.QName var19_create_qname;
			private Dalnezo.Types.QName var20_create_qname;
			/// <summary>
			/// First DTP child of the Loop2200D node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var21_first;
			private Dalnezo.Types.QName var22_create_qname;
			private Dalnezo.Types.QName var23_create_qname;
			/// <summary>
			/// Stores references only. A fresh seq46_join is built for each Loop2200D node, so each
			/// node keeps its own values.
			/// </summary>
			public seq46_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Mapforce.IMFNode var5_current, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, Dalnezo.Types.QName var19_create_qname, Dalnezo.Types.QName var20_create_qname, Dalnezo.Mapforce.IMFNode var21_first, Dalnezo.Types.QName var22_create_qname, Dalnezo.Types.QName var23_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_current = var5_current;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_create_qname = var19_create_qname;
				this.var20_create_qname = var20_create_qname;
				this.var21_first = var21_first;
				this.var22_create_qname = var22_create_qname;
				this.var23_create_qname = var23_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq46_join closure;
				/// <summary>
				/// var6 and var24 hold enumerators rather than sequences; as fields they keep their
				/// position between MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private Dalnezo.Types.QName var7_create_qname;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private Dalnezo.Types.QName var10_create_qname;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var12_first;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var24_filter_elements_nodename;
				private Dalnezo.Types.QName var25_create_qname;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private Dalnezo.Types.QName var27_create_qname;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var29_first;
				private Dalnezo.Mapforce.IMFNode var30_first;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var33_first;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 like the other enumerators in this class.
				/// </summary>
				private int state = 1;
				public Enumerator(seq46_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
    }
}
