/*
 * Builds output XML elements from source element trees using lazy enumerators. Each seq class
 * stores the nodes, element names and filtered child sequences passed to its constructor, and its
 * nested Enumerator's MoveNext is a state machine that yields one created element per call.
 * seq18_join's enumerator yields a header element, an optional DMG, a Loop2100D wrapper, then one
 * Loop2200D per source Loop2200D child and one Loop2000E per source Loop2000E child. Element
 * content is handed to CreateElement as another seq instance, so the classes nest: seq22_join
 * builds the inside of each Loop2200D and feeds its own children to further seq classes.
 */
using System.Collections;

using System.Xml.Xsl;
using System.Xml.XPath;
using Dalnezo.Xml;


using System.Linq;

using Dalnezo.Types;




namespace Mapping
{
	public partial class MappingMapTo276_A1 : Dalnezo.TraceProvider
	{
#region Calls to extension functions

		private partial class seq18_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public bool MoveNext()
				{
					// The loop runs until state reaches 0. Each case either returns one element or
					// jumps with goto to a later case, so a skipped optional element never costs
					// the caller an extra MoveNext call. The return after the loop answers every
					// call made once enumeration has finished.
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// The first element always comes out. Its name comes from
								// var1_create_qname, and its content is the four children that
								// seq19_seq_ reads from var3_first.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq19_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
								pos++;
								return true;
							case 2:
								// The state is set to 5 before the test, so the next call resumes
								// at Loop2100D whether DMG was produced or skipped. For example,
								// when var7_filter_elements_nodename is empty, this same call
								// jumps to case 5 and returns Loop2100D.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 5;
									goto case 5;
								}
								// seq20_join reads only the first node of the filtered sequence.
								// Any further DMG source nodes are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.kofax.com/2014/edixml"), new seq20_join(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 6;
								// Loop2100D is produced unconditionally. It wraps a single boxed
								// child element named var8_create_qname, whose content is the up
								// to nine values that seq21_join builds.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100D", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, new seq21_join(closure.var9_create_qname, closure.var10_first, closure.var11_create_qname, closure.var12_create_qname, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_create_qname, closure.var17_create_qname))));
								pos++;
								return true;
							case 6:
								state = 7;
								// The Loop2200D child enumerator lives in a field rather than a
								// local because each output element ends the call. Case 7 resumes
								// the same enumerator on the next MoveNext.
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2200D", closure.var18_current).GetEnumerator();
								goto case 7;
							case 7:
								// The state stays at 7 while source Loop2200D nodes remain. Each
								// call therefore advances the stored enumerator by exactly one
								// node and yields exactly one Loop2200D.
								state = 7;
								if (!var19_filter_elements_nodename.MoveNext()) {
									state = 8;
									goto case 8;
								} else {
									// Each REF, AMT and DTP sequence is wrapped in SequenceCache.
									// seq22_join first tests it with Exists and then hands it to a
									// child seq class that reads it again.
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("REF_5", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current) );
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("REF_2", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current) );
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current) );
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current) );
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("REF_3", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current) );
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("REF_4", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current) );
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("REF_6", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current) );
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("REF_1", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current) );
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("REF_7", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current) );
									// Only the first TRN child of the current Loop2200D is used.
									// Any further TRN nodes are ignored.
									var29_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TRN", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									// The argument order sets which source feeds which output
									// element. seq22_join's var3 to var11 receive REF_1, REF_2,
									// REF_3, REF_4, REF_5, REF_6, REF_7, AMT and DTP, that is
									// var27, var21, var24, var25, var20, var26, var28, var22 and
									// var23.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2200D", "http://www.kofax.com/2014/edixml"), new seq22_join(var29_first, closure.var30_create_qname, var27_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var20_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 8:
								// Once the Loop2200D nodes are exhausted, that enumerator is
								// disposed and its field nulled before the Loop2000E enumerator
								// opens. At most one of the two fields ever holds an open
								// enumerator.
								state = 10;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000E", closure.var18_current).GetEnumerator();
								goto case 10;
							case 10:
								state = 10;
								if (!var31_filter_elements_nodename.MoveNext()) {
									state = 11;
									goto case 11;
								} else {
									// These two names are created anew for every Loop2000E node
									// and passed to seq38_join as var32 and var33.
									var32_create_qname = Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml");
									var33_create_qname = Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml");
									// Only the first DMG and the first HL of the current Loop2000E
									// node are taken. F1068 is read from that DMG.
									var34_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
									var35_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1068", var34_first) );
									// NM1 is read from the first Loop2100E child. The F1037, F1036
									// and F1039 sequences below are read from that NM1 node.
									var37_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2100E", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current))));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1037", var37_first) );
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1036", var37_first) );
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1039", var37_first) );
									// seq38_join receives several names stored by the enclosing
									// seq18_join (var1, var2, var4, var5, var8, var9, var11,
									// var12, var30), so each Loop2000E uses those same element
									// names, alongside the per-node values.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000E", "http://www.kofax.com/2014/edixml"), new seq38_join(closure.var1_create_qname, closure.var2_create_qname, var35_first, closure.var4_create_qname, closure.var5_create_qname, var32_create_qname, var34_first, var33_create_qname, var36_filter_elements_nodename, closure.var8_create_qname, closure.var9_create_qname, var37_first, closure.var11_create_qname, closure.var12_create_qname, var39_filter_elements_nodename, var38_filter_elements_nodename, var40_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current, closure.var30_create_qname));
									pos++;
									return true;
								}
							case 11:
								// The state is set to 0 first, so every later MoveNext returns
								// false without touching the nulled field.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
								var31_filter_elements_nodename = null;
								return false;
						}
					return false;
				}

				/// <summary>
				/// Releases whichever child enumerator is still open when enumeration is abandoned
				/// early. Both fields are nulled so the state machine holds no reference to them
				/// afterwards.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly four elements, named by the four stored names. Each holds the text of the
		/// first F628, F734, F735 or F736 child of var2_first, in that order.
		/// </summary>
		private class seq19_seq_ : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;

			public seq19_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq19_seq_ closure;

				/// <summary>
				/// Reset sets the state to 0, not 1. After Reset, MoveNext returns false at once,
				/// so restarting the sequence needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far. Each yielding case increments pos just
				/// before it returns true.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
				public Enumerator(seq19_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1 so the first MoveNext enters case 1. Every case stores its successor
				/// before returning.
				/// </summary>
				private int state = 1;

				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// NodeToString turns the first matching child into text, and Box
								// wraps that text as the single content item of the new element.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var2_first))) ));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734", closure.var2_first))) ));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var2_first))) ));
								pos++;
								return true;
							case 4:
								// The state becomes 0 while the last element is still returned.
								// The following call skips the loop and returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", closure.var2_first))) ));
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
		/// Builds DMG content from the first node of the stored sequence. F1250 and F1251 are
		/// always produced, and F1068 is added only when that node has an F1068 child.
		/// </summary>
		private class seq20_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq20_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq20_join closure;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// Each case calls First on the stored sequence again rather than
								// keeping the node, so the sequence is read once per output
								// element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 3:
								state = 0;
								// When no F1068 child exists, enumeration ends here after two
								// elements. Setting the state to 0 makes any later call return
								// false as well.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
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
		/// Builds Loop2100D's inner content. F98, F1065 and F1035 come from var2_first, then F1036,
		/// F1037 and F1039 only when their stored sequences have nodes, then F66 and F67 from
		/// var2_first, for two to nine elements in total.
		/// </summary>
		private class seq21_join : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			Dalnezo.Types.QName var8_create_qname;
			Dalnezo.Types.QName var9_create_qname;

			public seq21_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname)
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
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq21_join closure;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// The first three elements take their names from the stored names,
								// while the three optional ones below use fixed F1036, F1037 and
								// F1039 names.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first))) ));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first))) ));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first))) ));
								pos++;
								return true;
							case 4:
								// Optional steps go 4, 7, 10, 13, each storing the next step
								// before testing. For example, if var5 and var6 are empty and var7
								// is not, the fourth call runs 4, 7 and 10 and returns F1039.
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 7;
									goto case 7;
								}
								// Only the first node of each optional sequence is turned into
								// text. Further nodes in the sequence are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)) ));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)) ));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)) ));
								pos++;
								return true;
							case 13:
								state = 14;
								current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first))) ));
								pos++;
								return true;
							case 14:
								// F67 is always the last element. The state is set to 0 so the
								// next call returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first))) ));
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

		private partial class seq22_join : IEnumerable
		{
			/// <summary>
			/// var1_first is the source TRN node, and var2_create_qname is the one name shared by
			/// TRN and all seven REF children. var3 to var11 are the cached REF_1 to REF_7, AMT and
			/// DTP sequences, and var12_current is the source Loop2200D node whose Loop2210D
			/// children are read in case 29.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var12_current;

			public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var12_current)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_current = var12_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq22_join closure;

				public void Reset()
				{
					// As in the other enumerators, Reset ends the sequence instead of restarting
					// it.
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// These fields carry the open Loop2210D enumerator and the values taken from its
				/// current node. Keeping the enumerator in a field lets the loop resume between
				/// MoveNext calls.
				/// </summary>
				System.Collections.IEnumerator var13_filter_elements_nodename;
				Dalnezo.Types.QName var14_create_qname;
				IEnumerable var15_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var16_first;
				Dalnezo.Mapforce.IMFNode var17_first;
				IEnumerable var18_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var19_first;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				private int state = 1;

				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// TRN is always the first child of Loop2200D. seq23_seq_ builds it
								// from the TRN source node and the shared name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TRN", "http://www.kofax.com/2014/edixml"), new seq23_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								// Every optional step sets the next step, three higher, before its
								// Exists test. An absent segment therefore falls straight through
								// to the next one within the same call.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 5;
									goto case 5;
								}
								// Each REF element gets its own seq class but the same
								// var2_create_qname, so the name is created once per Loop2200D
								// rather than once per REF.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_1", "http://www.kofax.com/2014/edixml"), new seq24_seq_(closure.var3_filter_elements_nodename, closure.var2_create_qname));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new seq25_seq_(closure.var4_filter_elements_nodename, closure.var2_create_qname));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_3", "http://www.kofax.com/2014/edixml"), new seq26_seq_(closure.var5_filter_elements_nodename, closure.var2_create_qname));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_4", "http://www.kofax.com/2014/edixml"), new seq27_seq_(closure.var6_filter_elements_nodename, closure.var2_create_qname));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_5", "http://www.kofax.com/2014/edixml"), new seq28_seq_(closure.var7_filter_elements_nodename, closure.var2_create_qname));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 20;
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_6", "http://www.kofax.com/2014/edixml"), new seq29_seq_(closure.var8_filter_elements_nodename, closure.var2_create_qname));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 23;
									goto case 23;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_7", "http://www.kofax.com/2014/edixml"), new seq30_seq_(closure.var9_filter_elements_nodename, closure.var2_create_qname));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 26;
									goto case 26;
								}
								// AMT and DTP content is built from their sequences alone. No
								// shared name is passed to them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new seq31_seq_(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
									state = 29;
									goto case 29;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new seq32_seq_(closure.var11_filter_elements_nodename));
									pos++;
									return true;
								}
							case 29:
								state = 30;
								// Reached after DTP is either produced or skipped. The enumerator
								// over Loop2210D children of the source Loop2200D opens only once
								// all optional segments are done, so Loop2210D elements always
								// come last.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2210D", closure.var12_current).GetEnumerator();
								goto case 30;
							case 30:
								// The state stays at 30, so each call yields one Loop2210D per
								// remaining source Loop2210D node.
								state = 30;
								if (!var13_filter_elements_nodename.MoveNext()) {
									state = 31;
									goto case 31;
								} else {
									// Per Loop2210D node, the REF children are cached, and only
									// the first SVC and the first DTP are kept. F234 and the first
									// C003 composite are read from that SVC, and the four F1339
									// sequences are read from that C003.
									var14_create_qname = Dalnezo.Functions.Core.CreateQName("F234", "http://www.kofax.com/2014/edixml");
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current) );
									var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SVC", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F234", var16_first) );
									var19_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", var16_first));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1339_3", var19_first) );
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1339_4", var19_first) );
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1339_1", var19_first) );
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1339_2", var19_first) );
									// seq33_join receives the F1339 sequences in the order _1, _2,
									// _3, _4, that is var22, var23, var20, var21, followed by SVC,
									// F234, REF, the shared name and DTP.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2210D", "http://www.kofax.com/2014/edixml"), new seq33_join(var19_first, var14_create_qname, var22_filter_elements_nodename, var23_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var16_first, var18_filter_elements_nodename, var15_filter_elements_nodename, closure.var2_create_qname, var17_first));
									pos++;
									return true;
								}
							case 31:
								// The state is set to 0 before the enumerator is disposed and its
								// field nulled. Later calls return false without using the field.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								return false;
						}
					return false;
				}

			}
		}

#endregion Calls to extension functions
}
}
