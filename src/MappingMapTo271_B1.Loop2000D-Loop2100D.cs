/*
 * Lazily builds the child elements of an output subtree: each class is an IEnumerable whose
 * Enumerator is a small state machine that creates one element per MoveNext call and remembers its
 * place in state between calls. seq63_join yields a leading element filled by seq64_seq_, then one
 * TRN element per TRN item of its source node, then one Loop2100D element whose children come from
 * seq66_join. seq66_join in turn yields an element from seq67_join, then REF, N3, N4, AAA, PRV,
 * DMG, INS, HI, DTP, MPI and Loop2110D elements in that fixed order, handing each one's content to
 * further classes of the same partial class. Constructors only store the nodes, names and
 * sequences they are given, so nothing is built until enumeration runs. The enumerators keep loop
 * enumerators open across calls and release them in Dispose.
 */
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo271_B1 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields a leading element, one TRN element per TRN item under var7_current, and a closing
		/// Loop2100D element. Enumeration therefore yields two elements plus one per TRN item, and
		/// exactly two when there are no TRN items.
		/// </summary>
		private class seq63_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the leading element, whose content is the seq64_seq_ built from var2 through
			/// var6.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// var2, var4, var5 and var6 name the four elements seq64_seq_ yields, filled in that
			/// order from the F628, F734, F735 and F736 items of var3_first.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// Node whose TRN items drive the repeating middle part; it is filtered afresh each
			/// time an enumerator reaches step 2.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// var10 through var28 are not read here but forwarded in order to seq66_join, so var10
			/// becomes its var1, var19_first its var10_first, and var27 and var28 its var38 and
			/// var39.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Mapforce.IMFNode var12_first;
			private Dalnezo.Types.QName var13_create_qname;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private Dalnezo.Types.QName var15_create_qname;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			/// <summary>
			/// Node from which seq66_join draws its REF, AAA, DTP and Loop2110D items.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var19_first;
			/// <summary>
			/// In seq66_join, var20 through var26 decide in that order whether N3, N4, PRV, DMG,
			/// INS, HI and MPI elements appear, each only when its sequence is not empty.
			/// </summary>
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private Dalnezo.Types.QName var27_create_qname;
			private Dalnezo.Types.QName var28_create_qname;
			
			/// <summary>
			/// Only stores references, so nothing is evaluated until GetEnumerator and MoveNext
			/// run, and the nodes and sequences must still be usable at that time.
			/// </summary>
			public seq63_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Mapforce.IMFNode var7_current, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Mapforce.IMFNode var12_first, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var19_first, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, Dalnezo.Types.QName var27_create_qname, Dalnezo.Types.QName var28_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_current = var7_current;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_first = var12_first;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_create_qname = var15_create_qname;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_first = var19_first;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_create_qname = var27_create_qname;
				this.var28_create_qname = var28_create_qname;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at step 1, so the sequence can be
			/// walked more than once and every walk rebuilds its elements from the stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The enumerator only reads closure, and all of its progress lives in the fields
				/// below, so two enumerators over one seq63_join keep separate positions.
				/// </summary>
				private seq63_join closure;
				/// <summary>
				/// Open enumerator over the TRN items, kept across MoveNext calls while state is 3
				/// and released at step 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// F127_2 sequence of the current TRN item, rebuilt for each item and handed to
				/// that item's seq65_join.
				/// </summary>
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private object current;
				/// <summary>
				/// Next step to run: 1 leading element, 2 open the TRN loop, 3 next TRN item, 4
				/// closing element, 0 finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				
				public Enumerator(seq63_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// State 0 is also the finished state, so after Reset MoveNext returns false at
				/// once; pos restarts at 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }

				public object Current { get  { return current; } }

				/// <summary>
				/// Runs the switch until a step yields an element or state reaches 0. Steps that
				/// yield nothing jump on with goto case, so a true return always comes with a new
				/// current. Example: with two TRN items, the calls return the leading element, TRN,
				/// TRN and Loop2100D, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// State is set before current is built, so the next call resumes at
							// step 2 even though this call returns here.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq64_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// Opened once per enumeration; step 3 is re-entered on later calls and
							// keeps pulling from this same enumerator.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TRN", closure.var7_current).GetEnumerator();
							goto case 3; // fall through
						case 3:
							// Keeping state at 3 makes the next MoveNext return here for the
							// following TRN item.
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4; // fall through
							}
							else
							{
								// The F127_2 items are wrapped in SequenceCache before seq65_join
								// reads them, where they are first tested with Exists and then
								// read with First.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								// The TRN element's content is seq65_join over the current TRN
								// item, which yields F481, F127_1, F509 and, when present, F127_2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TRN", "http://www.galtarix.com/2014/edixml"), new seq65_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename));
								pos++;
								return true;
							}
						case 4:
							state = 0;
							// The TRN loop is done here, so its enumerator is released before the
							// closing element and nulled so that Dispose does not receive it a
							// second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							// Built last, after every TRN element, so Loop2100D always closes this
							// sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100D", "http://www.galtarix.com/2014/edixml"), new seq66_join(closure.var10_create_qname, closure.var11_create_qname, closure.var12_first, closure.var13_create_qname, closure.var14_filter_elements_nodename, closure.var15_create_qname, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_first, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_create_qname, closure.var28_create_qname));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the TRN enumerator when enumeration stops before step 4; after a full
				/// walk the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Fixed four-element sequence: each element takes its name from one stored QName and its
		/// text from the first matching item of var2_first, in the order F628, F734, F735, F736.
		/// </summary>
		private class seq64_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Single source node read once per step, with a different item name each time.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			
			public seq64_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq64_seq_ closure;
				private object current;
				/// <summary>
				/// Steps 1 to 4 each yield one element, and step 4 sets state 0, so the fifth call
				/// returns false.
				/// </summary>
				private int state = 1;
				private int pos;
				
				public Enumerator(seq64_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }

				public object Current { get  { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Value is the first F628 item of var2_first, turned into a string by
							// NodeToString and boxed as the element's content.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734", closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var2_first)))));
							pos++;
							return true;
						case 4:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", closure.var2_first)))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because no child enumerator is held between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Fields of one TRN item: F481, F127_1 and F509 always, then F127_2 only when the prepared
		/// sequence has an item, so it yields three or four elements.
		/// </summary>
		private class seq65_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// F127_2 items of the same TRN item, prepared by the caller so that this class reads
			/// them rather than filtering var1_current again.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq65_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq65_join closure;
				private object current;
				private int state = 1;
				private int pos;
				
				public Enumerator(seq65_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }

				public object Current { get  { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Output names here are fixed rather than passed in; each value is the
							// text of the first item of the same name in var1_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F481", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F481", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F509", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F509", closure.var1_current)))));
							pos++;
							return true;
						case 4:
							state = 0;
							// State is set to 0 before the test, so the next call ends the
							// sequence whether or not F127_2 is yielded.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// Only the first F127_2 item is used; any further items are not
							// copied.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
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
		/// Content of the Loop2100D element: an element built by seq67_join, then REF, N3, N4, AAA,
		/// PRV, DMG, INS, HI, DTP, MPI and Loop2110D elements in that order. REF, AAA, DTP and
		/// Loop2110D repeat once per matching item of var10_first. The others appear at most once,
		/// and only when their stored sequence is not empty.
		/// </summary>
		private class seq66_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 names the first yielded element. var1, var2, var4 and var6 are also passed to
			/// every Loop2110D item, together with var38 and var39, which are used only there.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// var3_first, var5, var7, var8 and var9 are read only by the seq67_join that fills the
			/// first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Source node for the four repeating groups: REF, AAA, DTP and Loop2110D items are all
			/// filtered from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_first;
			/// <summary>
			/// var13, var14, var16 to var19 and var21 each both gate and fill one optional element:
			/// N3, N4, PRV, DMG, INS, HI and MPI respectively.
			/// </summary>
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private Dalnezo.Types.QName var38_create_qname;
			private Dalnezo.Types.QName var39_create_qname;
			
			public seq66_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_first, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, Dalnezo.Types.QName var38_create_qname, Dalnezo.Types.QName var39_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_first = var10_first;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var38_create_qname = var38_create_qname;
				this.var39_create_qname = var39_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq66_join closure;
				/// <summary>
				/// var11, var15, var20 and var22 are the REF, AAA, DTP and Loop2110D loop
				/// enumerators. At most one is open at a time, and each is released when its loop
				/// ends or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				/// <summary>
				/// var23 to var37 are rebuilt for each Loop2110D item and passed straight into that
				/// item's seq86_join.
				/// </summary>
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var25_first;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private object current;
				/// <summary>
				/// State values are labels, not counts: the gaps carry no meaning, and only the
				/// order 1, 2, 3, 4, 8, 11, 12, 13, 17, 20, 23, 26, 27, 28, 32, 33, 34 matters.
				/// </summary>
				private int state = 1;
				private int pos;
				
				public Enumerator(seq66_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }

				public object Current { get  { return current; } }

				/// <summary>
				/// Walks the steps in order and yields at most one element per call. Optional steps
				/// with an empty sequence, and loops that run out, jump on with goto case. Example:
				/// with one REF item, empty N3 and N4 sequences and no AAA items, the third call
				/// runs from step 3 through 4, 8, 11, 12 and 13 and first yields at PRV.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq67_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var10_first).GetEnumerator();
							goto case 3; // fall through
						case 3:
							state = 3;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4; // fall through
							}
							else
							{
								// The REF element's content is seq68_join over the current REF
								// item and its F352 items, which are cached first.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq68_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename));
								pos++;
								return true;
							}
						case 4:
							// State is advanced first, so after N3 is yielded the next call
							// resumes at step 8.
							state = 8;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// Exists decides whether an N3 element appears at all; when it does,
							// one N3 element holds seq69_map over the whole sequence.
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 8;
								goto case 8; // fall through
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq69_map(closure.var13_filter_elements_nodename));
								pos++;
								return true;
							}
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 11;
								goto case 11; // fall through
							}
							else
							{
								// At most one N4 element, with content from seq70_join over the
								// whole var14 sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq70_join(closure.var14_filter_elements_nodename));
								pos++;
								return true;
							}
						case 11:
							state = 12;
							// The AAA loop reuses var10_first, and each AAA item becomes one AAA
							// element filled by seq71_seq_ from that item alone.
							var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AAA", closure.var10_first).GetEnumerator();
							goto case 12; // fall through
						case 12:
							state = 12;
							if (!var15_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13; // fall through
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AAA", "http://www.galtarix.com/2014/edixml"), new seq71_seq_((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						case 13:
							state = 17;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 17;
								goto case 17; // fall through
							}
							else
							{
								// PRV, DMG, INS and HI follow the same pattern: state is set to
								// the next step, then one element is built only if the stored
								// sequence has an item.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRV", "http://www.galtarix.com/2014/edixml"), new seq72_join(closure.var16_filter_elements_nodename));
								pos++;
								return true;
							}
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
							{
								state = 20;
								goto case 20; // fall through
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq73_join(closure.var17_filter_elements_nodename));
								pos++;
								return true;
							}
						case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
							{
								state = 23;
								goto case 23; // fall through
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INS", "http://www.galtarix.com/2014/edixml"), new seq74_join(closure.var18_filter_elements_nodename));
								pos++;
								return true;
							}
						case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
							{
								state = 26;
								goto case 26; // fall through
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HI", "http://www.galtarix.com/2014/edixml"), new seq75_join(closure.var19_filter_elements_nodename));
								pos++;
								return true;
							}
						case 26:
							state = 27;
							// DTP items from var10_first, one element each, with content from
							// seq84_seq_.
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var10_first).GetEnumerator();
							goto case 27; // fall through
						case 27:
							state = 27;
							if (!var20_filter_elements_nodename.MoveNext())
							{
								state = 28;
								goto case 28; // fall through
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq84_seq_((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						case 28:
							state = 32;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
							{
								state = 32;
								goto case 32; // fall through
							}
							else
							{
								// MPI is the last optional element; after it, or when it is
								// absent, step 32 starts the Loop2110D items.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MPI", "http://www.galtarix.com/2014/edixml"), new seq85_join(closure.var21_filter_elements_nodename));
								pos++;
								return true;
							}
						case 32:
							state = 33;
							var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2110D", closure.var10_first).GetEnumerator();
							goto case 33; // fall through
						case 33:
							state = 33;
							if (!var22_filter_elements_nodename.MoveNext())
							{
								state = 34;
								goto case 34; // fall through
							}
							else
							{
								// For each Loop2110D item, the LS and LE items are cached from the
								// item itself, while the twelve sequences below come from its
								// first EB item.
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								// Only the first EB item is used, and all twelve sequences below
								// read from it.
								var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EB", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C003", var25_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var25_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C004", var25_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", var25_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1204", var25_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1336", var25_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_2", var25_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F673", var25_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", var25_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_1", var25_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F615", var25_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1207", var25_first));
								// Arguments reach seq86_join by position, in an order that differs
								// from the one the sequences were built in: var37 (F1207) is
								// second, var26 (C003) twelfth, LS fifteenth and LE last. Any
								// change to either list must keep the two in step.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2110D", "http://www.galtarix.com/2014/edixml"), new seq86_join(var25_first, var37_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename, var36_filter_elements_nodename, var34_filter_elements_nodename, var29_filter_elements_nodename, var33_filter_elements_nodename, var27_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename, closure.var1_create_qname, closure.var2_create_qname, closure.var4_create_qname, closure.var6_create_qname, closure.var38_create_qname, closure.var39_create_qname, var24_filter_elements_nodename));
								pos++;
								return true;
							}
						case 34:
							state = 0;
							// Unlike the other loop ends, step 34 returns false directly, because
							// the Loop2110D elements close this sequence.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop enumerator is still open when enumeration stops early;
				/// enumerators whose loops already finished were nulled at their end step.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
				}
			}
		}
	}
}
