/*
 * Builds output XML elements lazily from an input node tree. Each nested seq class stores its
 * inputs in fields: parent nodes, prepared filter sequences and element names. Its Enumerator is a
 * state machine whose MoveNext yields one newly created element per call, taking each value from
 * the first matching child element of the input. Leaf values are copied as text, or first
 * normalised through ParseDecimal/DecimalToString or ParseDate/DateToString. Composite elements
 * get another seq object as their content, so one level of output nests the next, and optional
 * elements are tested with Exists and skipped by jumping to a later state within the same MoveNext
 * call.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using System.Web;

namespace Mapping
{
	public partial class MappingMapTo251 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields exactly two elements, F1004 then F954, both read from children of the first node
		/// in var1_filter_elements_nodename. F1004 is copied as text, while F954 is parsed as a
		/// decimal and formatted again before being stored.
		/// </summary>
		private class seq31_seq_ : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first item is used, and First is applied to it again in each state rather
			/// than being remembered between calls.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq31_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the sequence can be
			/// walked again from the start. Enumerators share only the captured fields.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the most recent successful MoveNext. It keeps that value
				/// after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far. It is incremented just before each true
				/// return, so after the full walk it equals the number of items.
				/// </summary>
				private int pos = 0;
				private seq31_seq_ closure;

				public Enumerator(seq31_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 1 is the start and 0 means finished. Each case sets the next state before
				/// yielding, so the following MoveNext resumes at the right step.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Moves to the finished state 0 and zeroes the count, so a following MoveNext
				/// returns false without yielding. A new enumerator from GetEnumerator is what
				/// starts from state 1 again.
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

				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// The loop body runs only while state is nonzero, and every case returns. A call
				/// made after state reaches 0 therefore skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // method new var2_create_qname = QName('F1004', 'http://www.kofax.com/2014/edixml')
								state = 2;
								// The text of the first F1004 child is boxed and becomes the
								// element's content. The name is built with the same namespace URI
								// every CreateQName call here uses.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F1004"), (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2: // method new var4_create_qname = QName('F954', 'http://www.kofax.com/2014/edixml')
								// Setting state 0 before yielding makes F954 the last item: the
								// next MoveNext finds state 0 and returns false.
								state = 0;
								// The F954 text goes through ParseDecimal and then
								// DecimalToString, so the stored value is the re-formatted
								// decimal, not the raw text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F954"), (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, since this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields F673 and F380 every time, then a third element only if the source's first node
		/// has an F355 child, so it produces two or three items. The third element's name is taken
		/// from var2_create_qname.
		/// </summary>
		private class seq32_join : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name of the optional third element. It is supplied by the caller rather than built
			/// here.
			/// </summary>
			private global::Dalnezo.Types.QName var2_create_qname;
			public seq32_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq32_join closure;

				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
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

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // method new var3_create_qname = QName('F673', 'http://www.kofax.com/2014/edixml')
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F673"), (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2: // method new var5_create_qname = QName('F380', 'http://www.kofax.com/2014/edixml')
								state = 3;
								// Like F954 above, the F380 text is normalised through
								// ParseDecimal and DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F380"), (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 3: // if F355
								// State is set to 0 before the test. Whether F355 is absent
								// (return false now) or present (yield it now), the enumeration is
								// over after this step.
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(("F355"), (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								// Exists and this First each filter the same parent node for F355
								// again; the earlier filter result is not reused.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F355"), (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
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
		}
		/// <summary>
		/// Yields an optional F363, then F3, so it produces one or two items. F363's value is the
		/// first item of var1_filter_elements_nodename itself, with no further FilterElements step,
		/// unlike the other seq classes. F3's value is the F3 child of var2_current.
		/// </summary>
		private class seq33_join : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Parent node whose F3 child supplies the final element.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var2_current;
			public seq33_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq33_join closure;

				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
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

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // if F363
								// State 4 is set before the test. When var1 is empty, the goto
								// reaches case 4 within the same call and F3 becomes the first and
								// only item. Otherwise F363 comes first and F3 follows on the next
								// call.
								state = 4;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							case 4: // method new var4_create_qname = QName('F3', 'http://www.kofax.com/2014/edixml')
								// F3 is always last: state 0 makes the following call return
								// false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F3"), this.closure.var2_current)))));
								++pos;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the children of one composite element in fixed order. First comes PD, then an
		/// optional element named by var13_create_qname. Then come one REF per REF child of
		/// var18_current, one PDD per PDD child, one MSG per MSG child and one DTM per DTM child.
		/// Each group is finished before the next begins, so the output groups these segments by
		/// type even if they alternate in the input.
		/// </summary>
		private class seq34_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Node passed on to seq35_join, from which the PD content is read.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Element names built by the caller and passed down. var2 names the date element in PD
			/// and in each DTM's content. var4 names the decimal element in PD and in each PDD's
			/// content. var9 is shared by PD, the optional element and every REF.
			/// </summary>
			private global::Dalnezo.Types.QName var2_create_qname;
			private global::Dalnezo.Types.QName var3_create_qname;
			private global::Dalnezo.Types.QName var4_create_qname;
			private global::Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// These, with var10 and var11, are handed unchanged to seq35_join, which tests each
			/// with Exists before emitting its element.
			/// </summary>
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			private global::System.Collections.IEnumerable var7_filter_elements_nodename;
			private global::System.Collections.IEnumerable var8_filter_elements_nodename;
			private global::Dalnezo.Types.QName var9_create_qname;
			private global::System.Collections.IEnumerable var10_filter_elements_nodename;
			private global::System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// Tested in state 2. When it has no items the optional element is skipped; otherwise
			/// it also goes to seq36_join as that element's content source.
			/// </summary>
			private global::System.Collections.IEnumerable var12_filter_elements_nodename;
			private global::Dalnezo.Types.QName var13_create_qname;
			private global::Dalnezo.Types.QName var14_create_qname;
			private global::Dalnezo.Types.QName var15_create_qname;
			private global::Dalnezo.Types.QName var16_create_qname;
			private global::Dalnezo.Types.QName var17_create_qname;
			/// <summary>
			/// Parent node whose REF, PDD, MSG and DTM children drive the four loops.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var18_current;
			public seq34_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Types.QName var3_create_qname, global::Dalnezo.Types.QName var4_create_qname, global::Dalnezo.Types.QName var5_create_qname, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, global::Dalnezo.Types.QName var9_create_qname, global::System.Collections.IEnumerable var10_filter_elements_nodename, global::System.Collections.IEnumerable var11_filter_elements_nodename, global::System.Collections.IEnumerable var12_filter_elements_nodename, global::Dalnezo.Types.QName var13_create_qname, global::Dalnezo.Types.QName var14_create_qname, global::Dalnezo.Types.QName var15_create_qname, global::Dalnezo.Types.QName var16_create_qname, global::Dalnezo.Types.QName var17_create_qname, global::Dalnezo.Mapforce.IMFNode var18_current)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
				this.var17_create_qname = var17_create_qname;
				this.var18_current = var18_current;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq34_join closure;
				/// <summary>
				/// Loop enumerators: var19 walks REF, var22 PDD, var27 MSG and var29 DTM children.
				/// They live in fields because each loop spans several MoveNext calls. Each is
				/// disposed and cleared when its loop ends, or by Dispose.
				/// </summary>
				global::System.Collections.IEnumerator var19_filter_elements_nodename;
				/// <summary>
				/// Per-item child filters, rebuilt for every REF, PDD, MSG or DTM item and wrapped
				/// in a SequenceCache before being handed to that item's seq object.
				/// </summary>
				global::System.Collections.IEnumerable var20_filter_elements_nodename;
				global::System.Collections.IEnumerable var21_filter_elements_nodename;
				global::System.Collections.IEnumerator var22_filter_elements_nodename;
				global::System.Collections.IEnumerable var23_filter_elements_nodename;
				global::System.Collections.IEnumerable var24_filter_elements_nodename;
				global::System.Collections.IEnumerator var27_filter_elements_nodename;
				global::System.Collections.IEnumerable var25_filter_elements_nodename;
				global::System.Collections.IEnumerable var26_filter_elements_nodename;
				global::System.Collections.IEnumerable var28_filter_elements_nodename;
				global::System.Collections.IEnumerator var29_filter_elements_nodename;
				global::System.Collections.IEnumerable var30_filter_elements_nodename;
				global::System.Collections.IEnumerable var31_filter_elements_nodename;
				global::System.Collections.IEnumerable var32_filter_elements_nodename;
				global::System.Collections.IEnumerable var33_filter_elements_nodename;
				global::System.Collections.IEnumerable var34_filter_elements_nodename;
				global::System.Collections.IEnumerable var35_filter_elements_nodename;

				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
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

				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Example with two REF children and no PDD, MSG or DTM: call 1 yields PD. Call 2,
				/// with var12 empty, jumps through case 5 to case 6 and yields the first REF. Call
				/// 3 yields the second REF. Call 4 exhausts REF and falls through 7, 9, 10, 12, 13
				/// and 15 to 16, returning false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // method new var28_create_qname = QName('PD', 'http://www.kofax.com/2014/edixml')
								state = 2;
								// PD is always the first item. Its content is a seq35_join built
								// from the captured inputs, so PD's children are produced by that
								// class, not here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PD", "http://www.kofax.com/2014/edixml"), new seq35_join(this.closure.var1_first, this.closure.var2_create_qname, this.closure.var3_create_qname, this.closure.var4_create_qname, this.closure.var5_create_qname, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_create_qname, this.closure.var10_filter_elements_nodename, this.closure.var11_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								// State 5 is set first. An empty var12 jumps straight to case 5 in
								// the same call, so the REF loop starts without this step yielding
								// anything.
								state = 5;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// The optional element's content comes from seq36_join. var12 goes
								// along with it, and var9 and var15 are the same names used by PD
								// and the REF items.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var13_create_qname, new seq36_join(this.closure.var14_create_qname, this.closure.var12_filter_elements_nodename, this.closure.var15_create_qname, this.closure.var9_create_qname, this.closure.var16_create_qname, this.closure.var17_create_qname));
								++pos;
								return true;
							case 5: // method new var36_create_qname = QName('REF', 'http://www.kofax.com/2014/edixml')
								state = 6;
								// Opens the REF loop over var18_current. The enumerator is kept in
								// a field so the loop can continue across calls.
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(("REF"), this.closure.var18_current).GetEnumerator();
								goto case 6;
							case 6:
								// State stays 6, so every later MoveNext returns here and advances
								// the REF enumerator by one. When the enumerator runs out, control
								// falls through to case 7 within the same call.
								state = 6;
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// F127 and F352 of the current REF are filtered once per REF item.
								// They are passed, with the REF node itself, to seq37_join as that
								// REF's content.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(("F127"), (global::Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(("F352"), (global::Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq37_join(this.closure.var15_create_qname, (global::Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, this.closure.var9_create_qname, var21_filter_elements_nodename));
								++pos;
								return true;
							case 7: // method new var39_create_qname = QName('PDD', 'http://www.kofax.com/2014/edixml')
								state = 9;
								// The finished REF enumerator is released and its field cleared
								// before the PDD loop opens, so Dispose is left only with
								// enumerators still in use.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(("PDD"), this.closure.var18_current).GetEnumerator();
								goto case 9;
							case 9:
								// Same per-item pattern as case 6, for PDD children.
								state = 9;
								if (!var22_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// F380, F1401, F782 and F954 are prepared per PDD, and seq38_join
								// receives them with var4_create_qname in a different order from
								// the build order. Match arguments by name when changing either
								// side.
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(("F380"), (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(("F1401"), (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(("F782"), (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(("F954"), (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PDD", "http://www.kofax.com/2014/edixml"), new seq38_join((global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename, this.closure.var4_create_qname, var25_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename));
								++pos;
								return true;
							case 10: // method new var47_create_qname = QName('MSG', 'http://www.kofax.com/2014/edixml')
								state = 12;
								// The PDD loop ends here in the same way the REF loop ended,
								// before MSG children are opened.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(("MSG"), this.closure.var18_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								// Only F934 is pre-filtered for each MSG item. The MSG node itself
								// also goes to seq39_join.
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(("F934"), (global::Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.kofax.com/2014/edixml"), new seq39_join((global::Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename));
								++pos;
								return true;
							case 13: // method new var51_create_qname = QName('DTM', 'http://www.kofax.com/2014/edixml')
								state = 15;
								// Releases the MSG enumerator and opens the DTM loop, the last of
								// the four.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(("DTM"), this.closure.var18_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var29_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// Six child filters are built per DTM. seq40_join receives them in
								// the order F373, F337, F623, F624, F1250, F1251, with
								// var2_create_qname after F373.
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(("F373"), (global::Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(("F624"), (global::Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(("F1250"), (global::Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(("F337"), (global::Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(("F1251"), (global::Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(("F623"), (global::Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq40_join((global::Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current, var30_filter_elements_nodename, this.closure.var2_create_qname, var33_filter_elements_nodename, var35_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename));
								++pos;
								return true;
							// Terminal step: releases the DTM enumerator and returns false. Any
							// later call finds state 0 and also returns false.
							case 16:
								state = 0;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
								var29_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever of the four loop enumerators is still held. This matters when
				/// a consumer stops enumerating before state 16; loops that already finished have
				/// cleared their field.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of PD: five elements every time, then up to five optional ones, so it yields
		/// five to ten items. The fixed five are F344 text, a date from F373, F355 text, a decimal
		/// from F380 and F93 text, all read from var1_first. For example, with only var7 and var11
		/// non-empty it yields the five fixed elements, then F1196, then F1401.
		/// </summary>
		private class seq35_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node for the five fixed elements. The optional ones come from the prepared
			/// sequences instead.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private global::Dalnezo.Types.QName var2_create_qname;
			private global::Dalnezo.Types.QName var3_create_qname;
			private global::Dalnezo.Types.QName var4_create_qname;
			private global::Dalnezo.Types.QName var5_create_qname;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			private global::System.Collections.IEnumerable var7_filter_elements_nodename;
			private global::System.Collections.IEnumerable var8_filter_elements_nodename;
			private global::Dalnezo.Types.QName var9_create_qname;
			private global::System.Collections.IEnumerable var10_filter_elements_nodename;
			private global::System.Collections.IEnumerable var11_filter_elements_nodename;
			public seq35_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Types.QName var3_create_qname, global::Dalnezo.Types.QName var4_create_qname, global::Dalnezo.Types.QName var5_create_qname, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, global::Dalnezo.Types.QName var9_create_qname, global::System.Collections.IEnumerable var10_filter_elements_nodename, global::System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq35_join closure;

				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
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

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // method new var9_create_qname = QName('F344', 'http://www.kofax.com/2014/edixml')
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F344", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F344"), this.closure.var1_first)))));
								++pos;
								return true;
							case 2:
								state = 3;
								// The element is named by var2_create_qname. The F373 text is
								// parsed as a date and re-formatted by DateToString before being
								// boxed.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F373"), this.closure.var1_first)))))));
								++pos;
								return true;
							case 3:
								state = 4;
								// Named by var3_create_qname and copied as text, without parsing.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F355"), this.closure.var1_first)))));
								++pos;
								return true;
							case 4:
								state = 5;
								// Named by var4_create_qname. The F380 text is normalised through
								// ParseDecimal and DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F380"), this.closure.var1_first)))))));
								++pos;
								return true;
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F93"), this.closure.var1_first)))));
								++pos;
								return true;
							case 6: // if F352_1
								// Each optional step sets the next test state first, so an empty
								// sequence jumps on within the same MoveNext call. Several absent
								// elements in a row are all skipped during one call.
								state = 9;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								// The value is the first item of var6 itself, so nothing is
								// filtered again here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							case 9: // if F1196
								state = 12;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1196", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							// This optional element is named by var9_create_qname but takes its
							// value from var8, unlike its neighbours, which build their own names.
							case 12:
								state = 15;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							case 15: // if F352_2
								state = 18;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))));
								++pos;
								return true;
							case 18: // if F1401
								// Last optional step. With var11 empty the call returns false at
								// once, so the sequence can end on a call that yields nothing.
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1401", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))));
								++pos;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq36_join : global::System.Collections.IEnumerable
		{
			private global::Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The sequence that seq34_join checked with Exists just before building this object,
			/// so from there it has at least one item.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Names passed in by seq34_join; var4 here is the same name that PD and each REF item
			/// receive as var9_create_qname.
			/// </summary>
			private global::Dalnezo.Types.QName var3_create_qname;
			private global::Dalnezo.Types.QName var4_create_qname;
			private global::Dalnezo.Types.QName var5_create_qname;
			private global::Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// Stores the six inputs only. No input node is read when the object is built.
			/// </summary>
			public seq36_join(global::Dalnezo.Types.QName var1_create_qname, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::Dalnezo.Types.QName var3_create_qname, global::Dalnezo.Types.QName var4_create_qname, global::Dalnezo.Types.QName var5_create_qname, global::Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			/// <summary>
			/// A new Enumerator per call, starting at state 1, so separate walks do not share
			/// progress.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Count of items yielded by this enumerator, exposed through Position.
				/// </summary>
				private int pos = 0;
				private seq36_join closure;

				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1. State 0 is the finished state that Reset also selects.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// As in the other enumerators, moves to the finished state 0 and zeroes the count
				/// rather than returning to state 1.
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

				public object Current {
					get {
						return current;
					}
				}
			}
		}
	}
}
