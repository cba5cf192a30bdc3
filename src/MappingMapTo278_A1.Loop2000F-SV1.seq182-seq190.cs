/*
 * Builds output XML elements from an input node through lazy state-machine enumerators, each an
 * IEnumerable whose enumerator yields one created element per successful MoveNext. The enumerator
 * of seq182_join emits a fixed sequence of elements for the node held as closure.var3_current: a
 * first element whose content comes from seq183_seq_, then TRN, UM, REF_1, REF_2, DTP, SV1, SV2,
 * SV3, TOO, HSD, PWK, MSG and Loop2010F elements, in that order. The content of each element is
 * another enumerable, such as seq184_join or seq189_seq_, which gets the input node or one matched
 * child and reads values from it by child name. A single optional element is emitted only when a
 * matching child exists. TRN, TOO, PWK and Loop2010F produce one element for each matching child.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		private partial class seq182_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The switch on state sits inside an endless loop. A case that yields sets
				/// current, increments pos and returns true. A case with nothing to emit sets the
				/// next state and breaks, which leaves only the switch, so the loop runs the next
				/// case within the same call. Example: a node with two TRN children, one REF_1, one
				/// SV1, one Loop2010F and nothing else yields six elements and leaves pos at 6.
				/// </summary>
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						// Each case writes its successor state before doing any work. An early
						// break for an absent child and a normal return therefore both resume at
						// the following step.
						case 1:
							state = 2;
							// The first element is always emitted, under
							// closure.var1_create_qname. seq183_seq_ receives the other four
							// QNames and the input node, shifted into the parameter order of its
							// own constructor (closure.var2_create_qname becomes its
							// var1_create_qname, and so on).
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq183_seq_(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// Opens an enumerator over all TRN children and breaks so that case 3
							// runs in the same call. The enumerator is held in a field because
							// case 3 resumes it across separate MoveNext calls.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TRN", closure.var3_current).GetEnumerator();
							break;
						case 3:
							// state stays 3, so each later MoveNext returns here for the next TRN
							// child. seq184_join is built from the matched TRN node itself, not
							// from the parent.
							state = 3;
							if (!var7_filter_elements_nodename.MoveNext()) { state = 4; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TRN" ,"http://www.edixml-vendor.example/2014/edixml"), new seq184_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4:
							// When the TRN matches are exhausted, the child enumerator is released
							// and its field cleared, so Dispose gets null for it instead of the
							// same enumerator again.
							state = 8;
							MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							// UM is single and optional: at most one element is emitted, and
							// seq185_join is given the parent node rather than the UM child.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("UM", closure.var3_current))) { state = 8; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UM" ,"http://www.edixml-vendor.example/2014/edixml"), new seq185_join(closure.var3_current));
							pos++;
							return true;
						case 8:
							state = 11;
							// REF_1 and REF_2 both pass closure.var8_create_qname, which names the
							// second element yielded by seq187_seq_ and by seq188_seq_. Loop2010F
							// later passes the same QName on.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("REF_1", closure.var3_current))) { state = 11; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_1" ,"http://www.edixml-vendor.example/2014/edixml"), new seq187_seq_(closure.var3_current, closure.var8_create_qname));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("REF_2", closure.var3_current))) { state = 14; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2" ,"http://www.edixml-vendor.example/2014/edixml"), new seq188_seq_(closure.var3_current, closure.var8_create_qname));
							pos++;
							return true;
						case 14:
							state = 17;
							// DTP, SV1, SV2 and SV3 follow the same test-then-emit pattern. Each
							// builder is given the parent node closure.var3_current, and only the
							// existence of a match decides whether the element appears.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DTP", closure.var3_current))) { state = 17; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP" ,"http://www.edixml-vendor.example/2014/edixml"), new seq189_seq_(closure.var3_current));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("SV1", closure.var3_current))) { state = 20; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV1" ,"http://www.edixml-vendor.example/2014/edixml"), new seq190_join(closure.var3_current));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("SV2", closure.var3_current))) { state = 23; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV2" ,"http://www.edixml-vendor.example/2014/edixml"), new seq193_join(closure.var3_current));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("SV3", closure.var3_current))) { state = 26; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV3" ,"http://www.edixml-vendor.example/2014/edixml"), new seq195_join(closure.var3_current));
							pos++;
							return true;
						case 26:
							state = 27;
							// TOO works like TRN: one element per matching child, with seq198_join
							// built from each matched node. Case 28 releases and clears the
							// enumerator once the matches run out.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TOO", closure.var3_current).GetEnumerator();
							break;
						case 27:
							state = 27;
							if (!var9_filter_elements_nodename.MoveNext()) { state = 28; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TOO" ,"http://www.edixml-vendor.example/2014/edixml"), new seq198_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
						case 28:
							state = 32;
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// HSD is single and optional, built by seq200_join from the parent
							// node.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("HSD", closure.var3_current))) { state = 32; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HSD" ,"http://www.edixml-vendor.example/2014/edixml"), new seq200_join(closure.var3_current));
							pos++;
							return true;
						case 32:
							state = 33;
							// PWK yields one element per match. seq201_join gets the matched node
							// plus closure.var11_create_qname and closure.var12_create_qname, the
							// same two QNames that Loop2010F also passes on.
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", closure.var3_current).GetEnumerator();
							break;
						case 33:
							state = 33;
							if (!var10_filter_elements_nodename.MoveNext()) { state = 34; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK" ,"http://www.edixml-vendor.example/2014/edixml"), new seq201_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, closure.var11_create_qname, closure.var12_create_qname));
							pos++;
							return true;
						case 34:
							state = 38;
							MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("MSG", closure.var3_current))) { state = 38; break; }
							// MSG is assembled inline rather than through a builder class. Its one
							// F933 child carries the string value of F933 under the first MSG
							// child, so only the first MSG is used even when several exist.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG" ,"http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933" ,"http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MSG", closure.var3_current)))))))));
							pos++;
							return true;
						case 38:
							state = 39;
							// Loop2010F is the last repeating step. Each matched node goes to
							// seq202_join together with six QNames taken from the closure.
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2010F", closure.var3_current).GetEnumerator();
							break;
						case 39:
							state = 39;
							if (!var13_filter_elements_nodename.MoveNext()) { state = 40; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2010F" ,"http://www.edixml-vendor.example/2014/edixml"), new seq202_join(closure.var14_create_qname, closure.var15_create_qname, (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, closure.var16_create_qname, closure.var11_create_qname, closure.var12_create_qname, closure.var8_create_qname));
							pos++;
							return true;
						case 40:
							// The final step sets state to 0 before returning false. Any further
							// MoveNext goes straight to default and keeps returning false.
							state = 0;
							MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							return false;
						default:
							return false;
					}
				}
				/// <summary>
				/// Releases whichever of the four child enumerators is still held, which matters
				/// when a caller stops before the end. Fields already cleared after exhaustion are
				/// passed in as null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}
			} // class Enumerator
		}

		/// <summary>
		/// Supplies the content of the first element of seq182_join: four elements whose values
		/// come from the first HL child of the stored node.
		/// </summary>
		private class seq183_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Names of the four output elements, yielded in the order var1, var3, var4, var5.
			/// var2_current is the node whose HL child is read.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;

			public seq183_seq_(Dalnezo.Types.QName var1_create_qname,Dalnezo.Mapforce.IMFNode var2_current,Dalnezo.Types.QName var3_create_qname,Dalnezo.Types.QName var4_create_qname,Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1. A new enumerator is
				// how the sequence is walked again.
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Number of elements yielded so far, exposed as Position. It is 1 after the first
				/// successful MoveNext.
				/// </summary>
				int pos = 0;
				seq183_seq_ closure;

				/// <summary>
				/// 1 is the first step and 0 marks the end, since 0 falls to the default case.
				/// </summary>
				int state = 1;
				public Enumerator(seq183_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished state, not 1. After Reset, MoveNext returns false
				/// until a new enumerator is taken from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields exactly four elements, one per call, from F628, F734, F735 and F736 of
				/// the first HL child. Each step repeats the HL lookup instead of caching it. The
				/// last step sets state 0, so the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", closure.var2_current)))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", closure.var2_current)))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", closure.var2_current)))))));
							pos++;
							return true;
						case 4:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", closure.var2_current)))))));
							pos++;
							return true;
						default:
							return false;
					}
				}
				/// <summary>
				/// This enumerator opens no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			} // class Enumerator
		}

		/// <summary>
		/// Content of one TRN element, read from the single matched TRN node passed in.
		/// </summary>
		private class seq184_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq184_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq184_join closure;

				int state = 1;
				public Enumerator(seq184_join closure)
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
				/// F481, F127_1 and F509 are always copied, and F127_2 only when it exists. Step 4
				/// sets state 0 before its test. A missing F127_2 therefore breaks into default and
				/// ends the sequence after three elements; otherwise there are four.
				/// </summary>
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F481" ,"http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F481", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1" ,"http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F509" ,"http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F509", closure.var1_current)))));
							pos++;
							return true;
						case 4:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", closure.var1_current))) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2" ,"http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", closure.var1_current)))));
							pos++;
							return true;
						default:
							return false;
					}
				}
				public void Dispose()
				{
				}
			} // class Enumerator
		}

		/// <summary>
		/// Content of the UM element. The class holds the parent node and looks up its first UM
		/// child again at every step.
		/// </summary>
		private class seq185_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq185_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq185_join closure;

				int state = 1;
				public Enumerator(seq185_join closure)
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
				/// F1525 is always emitted; F1322, F1365 and C023 are each skipped when absent, by
				/// breaking into the next state already set. Example: a UM holding only F1525 and
				/// C023 yields two elements, passing through states 1, 2, 5 and 8, then 0.
				/// </summary>
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1525" ,"http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1525", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1322", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current))))) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1322" ,"http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1322", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current))))) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1365" ,"http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))));
							pos++;
							return true;
						case 8:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C023", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current))))) break;
							// seq186_seq_ receives the parent node, not the C023 node, and walks
							// from UM to C023 itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C023" ,"http://www.edixml-vendor.example/2014/edixml"), new seq186_seq_(closure.var1_current));
							pos++;
							return true;
						default:
							return false;
					}
				}
				public void Dispose()
				{
				}
			} // class Enumerator
		}

		/// <summary>
		/// Content of C023: two values from the first C023 under the first UM of the stored node.
		/// </summary>
		private class seq186_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq186_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq186_seq_ closure;

				int state = 1;
				public Enumerator(seq186_seq_ closure)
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
				/// Yields exactly two elements, F1331 then F1332, with no existence tests.
				/// </summary>
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1331" ,"http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1331", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C023", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1332" ,"http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1332", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C023", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))))));
							pos++;
							return true;
						default:
							return false;
					}
				}
				public void Dispose()
				{
				}
			} // class Enumerator
		}

		/// <summary>
		/// Content of REF_1: F128 under its own name, then the value of F127 under the caller's
		/// var2_create_qname.
		/// </summary>
		private class seq187_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;

			public seq187_seq_(Dalnezo.Mapforce.IMFNode var1_current,Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq187_seq_ closure;

				int state = 1;
				public Enumerator(seq187_seq_ closure)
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
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128" ,"http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_1", closure.var1_current)))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The output name comes from the caller, so the F127 value can be
							// written under a different name from the one it is read by.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_1", closure.var1_current)))))));
							pos++;
							return true;
						default:
							return false;
					}
				}
				public void Dispose()
				{
				}
			} // class Enumerator
		}

		/// <summary>
		/// Same two steps as seq187_seq_, but reading from the first REF_2 child.
		/// </summary>
		private class seq188_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;

			public seq188_seq_(Dalnezo.Mapforce.IMFNode var1_current,Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq188_seq_ closure;

				int state = 1;
				public Enumerator(seq188_seq_ closure)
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
				/// Two calls yield F128 and then the caller-named element; the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128" ,"http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_2", closure.var1_current)))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_2", closure.var1_current)))))));
							pos++;
							return true;
						default:
							return false;
					}
				}
				public void Dispose()
				{
				}
			} // class Enumerator
		}

		/// <summary>
		/// Content of DTP: F374, F1250 and F1251 from the first DTP child, always three elements.
		/// </summary>
		private class seq189_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq189_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq189_seq_ closure;

				int state = 1;
				public Enumerator(seq189_seq_ closure)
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
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374" ,"http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP", closure.var1_current)))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250" ,"http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP", closure.var1_current)))))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251" ,"http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP", closure.var1_current)))))));
							pos++;
							return true;
						default:
							return false;
					}
				}
				public void Dispose()
				{
				}
			} // class Enumerator
		}

		private partial class seq190_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node handed over by seq182_join, which is the parent that holds SV1, not the SV1
			/// child itself.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq190_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Returns a fresh enumerator at state 1 on every call, so each walk starts from the
			/// first step.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq190_join closure;

				/// <summary>
				/// Starts at 1. 0 is the finished state, and Reset also sets it.
				/// </summary>
				int state = 1;
				public Enumerator(seq190_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Moves to state 0 and zeroes pos. The enumerator then reports no more elements
				/// rather than starting over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements yielded so far, incremented before each true return from
				/// MoveNext.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			} // class Enumerator
		}

	}

}
