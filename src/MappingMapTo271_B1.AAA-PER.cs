/*
 * Builds XML elements for an output document by walking nodes of an input tree, with a set of lazy
 * sequences that each yield one child element per MoveNext call. seq95_join yields a fixed series
 * of children. It delegates their contents to seq96_join, seq97_map and seq98_join, and to
 * seq99_join once per PER input node. Each yielded value is an element created from a qualified
 * name plus either boxed text or another sequence, so nested content is built only when that inner
 * sequence is enumerated. Every enumerator keeps an integer state, and each case sets the next
 * state before it yields, so the next call resumes at the following output element. State 0 ends
 * the sequence.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo271_B1 : Dalnezo.TraceProvider
	{
		#region Function Global_sequence

		private partial class seq93_seq_ : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields three elements in a fixed order: F1073, F901, then F889. Each holds the
				/// text of the first child with the same name under closure.var1_current. None of
				/// them is checked with Exists first, so all three are produced unconditionally.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only exists so that cases can fall through via goto; every case
					// here returns, so at most one pass runs per call.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The state is advanced before the element is built, so the next
							// MoveNext call resumes with F901 rather than repeating F1073.
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1073", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F901", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F901", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							// Setting state 0 here makes the fourth and every later MoveNext call
							// skip the loop and return false.
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F889", closure.var1_current)))));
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

		#endregion // Function Global_sequence

		#region Function Global_join

		/// <summary>
		/// Yields up to four optional elements, F1270, F1271, F1136 and F933, in that order, one
		/// per MoveNext call. Each element is emitted only when its source sequence is non-empty,
		/// and its text is taken from that sequence's first node.
		/// </summary>
		private class seq94_join : IEnumerable
		{
			/// <summary>
			/// The four source sequences are evaluated by Exists and then again by First, so they
			/// are read at least twice per enumeration.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
	
			/// <summary>
			/// Stores the sources unchanged; nothing is evaluated until an enumerator is created
			/// and advanced.
			/// </summary>
			public seq94_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			/// <summary>
			/// Each GetEnumerator call creates a fresh Enumerator with state 1, so the same
			/// seq94_join can be enumerated again from the start.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq94_join closure;
	
				public Enumerator(seq94_join closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// States 1, 4, 7 and 10 are the entry points for the four optional outputs, and 0
				/// means finished.
				/// </summary>
				int state = 1;
	
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Skipping works by jumping straight to the next entry case within the same call.
				/// For example, with var1 and var3 empty and var2 and var4 non-empty, the first
				/// call yields F1271, and the second call jumps from case 7 to case 10 and yields
				/// F933. A third call then returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The state is set to the next entry before the Exists test, so both
							// the skip path and the yield path leave the enumerator at case 4.
							state = 4;
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								 state = 4; goto case 4;
							}
							// CreateElement: F1270
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								 state = 7; goto case 7;
							}
							// CreateElement: F1271
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								 state = 10; goto case 10;
							}
							// CreateElement: F1136
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1136", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							// This is the last optional element, so an empty var4 ends the
							// sequence on this call instead of jumping further.
							state = 0;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								 state = 0; return false;
							}
							// CreateElement: F933
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
	
				public void Dispose()
				{
				}
			}	}

		#endregion // Function Global_join

		#region Function Global_join_2

		/// <summary>
		/// Yields the children of one parent element in this order: one element named by
		/// var1_create_qname whose content is a seq96_join, then an optional N3, then an optional
		/// N4, then one PER element for each PER child of var17_current, then an optional PRV. The
		/// constructor arguments are passed through to the inner sequences, which build the nested
		/// content lazily.
		/// </summary>
		private class seq95_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private IEnumerable var12_filter_elements_nodename;
			private Dalnezo.Types.QName var13_create_qname;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IMFNode var17_current;
			private IEnumerable var26_filter_elements_nodename;
	
			/// <summary>
			/// The first fourteen values (var1 to var14) exist only to build the seq96_join content
			/// in case 1. The remaining values feed the N3, N4, PER and PRV steps.
			/// </summary>
			public seq95_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IMFNode var17_current, IEnumerable var26_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_current = var17_current;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq95_join closure;
				/// <summary>
				/// The live enumerator over PER children is held across MoveNext calls because the
				/// PER step yields many times. It is released in case 10 or in Dispose, whichever
				/// runs first.
				/// </summary>
				private IEnumerator var18_filter_elements_nodename;
				/// <summary>
				/// These seven sequences are rebuilt for each PER node, so each yielded PER element
				/// gets its own children from its own node.
				/// </summary>
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
	
				public Enumerator(seq95_join closure)
				{
					this.closure = closure;
				}
	
				int state = 1;
	
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// States 1, 2 and 5 emit the leading elements. Case 8 starts the PER loop, case 9
				/// is that loop's body, and case 10 cleans up and emits PRV. Case 9 keeps state 9
				/// so that each call yields the next PER element until the input runs out.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The inner seq96_join is passed as the element content unevaluated,
							// so its elements are built only when the created element's content is
							// enumerated.
							current = Functions.Core.CreateElement(closure.var1_create_qname, new seq96_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_create_qname, closure.var14_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 5;
							// N3 is emitted only when var15 has at least one node. Its content,
							// seq97_map, reads from that same sequence.
							if (!Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								 state = 5; goto case 5;
							}
							// CreateElement: N3
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq97_map(closure.var15_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							// This case uses if/else rather than an early goto, but the effect is
							// the same: an empty var16 falls through to case 8 without yielding,
							// and a non-empty one yields N4 with state 8 already set.
							if (!Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 8;
							}
							else
							{
								// CreateElement: N4
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq98_join(closure.var16_filter_elements_nodename));
								pos++;
								return true;
							}

							goto case 8;
						case 8:
							state = 9;
							// FilterElements: closure.var17_current
							var18_filter_elements_nodename = Functions.Core.FilterElements("PER", closure.var17_current).GetEnumerator();
							goto case 9;
						case 9:
							// Staying in state 9 makes the next call test for another PER node.
							// For example, with three PER children, calls one to three yield PER
							// elements and the fourth call moves on to case 10.
							state = 9;
							if (!var18_filter_elements_nodename.MoveNext())
							{
								 state = 10; goto case 10;
							}
							// All seven child filters are built from the current PER node before
							// returning, because Current changes once the enumerator advances on
							// the next call.
							var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F93", (IMFNode)var18_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F365_3", (IMFNode)var18_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F365_1", (IMFNode)var18_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F364_2", (IMFNode)var18_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F365_2", (IMFNode)var18_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F364_3", (IMFNode)var18_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F364_1", (IMFNode)var18_filter_elements_nodename.Current));
							// CreateElement: PER
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq99_join((IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, var21_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var24_filter_elements_nodename));
							pos++;
							return true;
						case 10:
							state = 0;
							// The PER enumerator is released before the optional PRV is emitted,
							// so it is not held while the last element is produced.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							// PRV is the last child, so an empty var26 ends the sequence on this
							// call.
							if (!Functions.Core.Exists(closure.var26_filter_elements_nodename))
							{
								 state = 0; return false;
							}
							// CreateElement: PRV
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("PRV", "http://www.galtarix.com/2014/edixml"), new seq100_join(closure.var26_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
	
				/// <summary>
				/// Releases the PER enumerator if enumeration stopped early, such as a consumer
				/// that quit partway through the PER elements. After case 10 has run, the field is
				/// already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}
			}	}

		#endregion // Function Global_join_2

		#region Function Global_join_3

		/// <summary>
		/// Yields the content of the first element built by seq95_join. Two elements are always
		/// yielded, followed by up to seven optional ones. Some of their names are supplied by the
		/// caller as qualified names, and the rest are fixed.
		/// </summary>
		private class seq96_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Types.QName var12_create_qname;
			private IEnumerable var13_filter_elements_nodename;
	
			public seq96_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, IEnumerable var13_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq96_join closure;
	
				public Enumerator(seq96_join closure)
				{
					this.closure = closure;
				}
	
				int state = 1;
	
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// The state chain is 1, 2, 3, 6, 9, 12, 15, 18, 21, then 0. Each optional step
				/// that finds its source empty jumps on to the next one within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// CreateElement: closure.var1_create_qname
							// FilterElements: "F98"
							current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// CreateElement: closure.var3_create_qname
							// FilterElements: "F1065"
							current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1065", closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 6;
							// From here on, each element's name and its source come from separate
							// fields. For example, var4 supplies the text and var5_create_qname
							// supplies the name.
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								 state = 6; goto case 6;
							}
							// CreateElement: closure.var5_create_qname
							current = Functions.Core.CreateElement(closure.var5_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								 state = 9; goto case 9;
							}
							// CreateElement: F1036
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								 state = 12; goto case 12;
							}
							// CreateElement: F1037
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								 state = 15; goto case 15;
							}
							// CreateElement: F1039
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 15:
							state = 18;
							if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								 state = 18; goto case 18;
							}
							// CreateElement: closure.var10_create_qname
							current = Functions.Core.CreateElement(closure.var10_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 18:
							state = 21;
							if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								 state = 21; goto case 21;
							}
							// CreateElement: closure.var12_create_qname
							current = Functions.Core.CreateElement(closure.var12_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 21:
							// F706 is the final optional element, so an empty var13 ends the
							// sequence instead of jumping further.
							state = 0;
							if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								 state = 0; return false;
							}
							// CreateElement: F706
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
	
				public void Dispose()
				{
				}
			}	}

		#endregion // Function Global_join_3

		#region Function Global_map

		/// <summary>
		/// Yields one F166 element for each F166 child of the first node in the source sequence,
		/// copying each child's text. Only that first node is examined; any later nodes in the
		/// source are ignored.
		/// </summary>
		private class seq97_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
	
			public seq97_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq97_map closure;
				/// <summary>
				/// The child enumerator is kept between calls so that each MoveNext yields the next
				/// F166 child.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
	
				public Enumerator(seq97_map closure)
				{
					this.closure = closure;
				}
	
				int state = 1;
	
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Map: "F166"
							// Element: F166
							// FilterElements: "F166"
							var2_filter_elements_nodename = Functions.Core.FilterElements("F166", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							// State stays 2 while children remain. For example, three F166
							// children give three true results, and the fourth call reaches case
							// 3.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								 state = 3; goto case 3;
							}
							// CreateElement: F166
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// The child enumerator is released as soon as it is exhausted, and the
							// field is cleared so that a later Dispose call does not release it
							// twice.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
	
				/// <summary>
				/// Covers a consumer that stops before case 3 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}	}

		#endregion // Function Global_map

		#region Function Global_join_4

		/// <summary>
		/// Yields F19 and then the optional elements F156, F116, F26, F309, F310 and F1715. All of
		/// them are taken from children of the first node in the source sequence.
		/// </summary>
		private class seq98_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
	
			public seq98_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq98_join closure;
	
				public Enumerator(seq98_join closure)
				{
					this.closure = closure;
				}
	
				int state = 1;
	
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F19 is not checked with Exists, so it is always yielded as the first
							// element.
							state = 2;
							// CreateElement: F19
							// FilterElements: "F19"
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F19", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Each optional step calls First on the source sequence and runs its
							// filter twice, once for Exists and once for the value. The states go
							// 2, 5, 8, 11, 14, 17, with jumps over elements whose children are
							// missing.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F156", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								 state = 5; goto case 5;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F156", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F116", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								 state = 8; goto case 8;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F116", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F26", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								 state = 11; goto case 11;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F26", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F309", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								 state = 14; goto case 14;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F309", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F310", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								 state = 17; goto case 17;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F310", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 17:
							state = 0;
							// F1715 is the last step, so when it is missing the sequence ends on
							// this call.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1715", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								 state = 0; return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1715", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1715", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
	
				public void Dispose()
				{
				}
			}	}

		#endregion // Function Global_join_4

		#region Function Global_join_5

		private partial class seq99_join : IEnumerable
		{
			/// <summary>
			/// Holds the PER input node that seq95_join passed for this element.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Fields var2 to var8 receive, in order, the F93, F365_1, F364_1, F365_2, F364_2,
			/// F365_3 and F364_3 child sequences of that PER node, following the argument order
			/// used in seq95_join.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
		}

		#endregion // Function Global_join_5

	}
}
