/*
 * Builds the nested child elements of an output element tree on demand: each nested class is an
 * IEnumerable whose Enumerator is a state machine that yields one created element per MoveNext
 * call. seq18_join is the outer sequence, and the elements it yields take seq19_join, seq20_join,
 * seq21_join, seq22_join, seq23_seq_ and seq24_join instances as content; nothing in those runs
 * until something calls their GetEnumerator and MoveNext. Constructors only store the given
 * qualified names, source nodes and filtered node sequences, and the enumerators read them through
 * their closure field. Required values are emitted without a check, optional ones only when Exists
 * reports their source non-empty, and repeated source children are walked with an inner enumerator
 * kept across calls.
 */
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Web;
using System.Linq;
using System.Linq.Expressions;
using System.CodeDom;
using System.CodeDom.Compiler;
using QName = Dalnezo.Types.QName;
using Mapforce = Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapTo271_B1 : Dalnezo.TraceProvider
	{
		#region Mapping Functions
		private partial class seq17_seq_ : IEnumerable
		{
			private partial class Enumerator : Mapforce.IMFEnumerator
			{
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Yields four elements in fixed order, one per call: the string values of the
				/// first F628, F734, F735 and F736 results filtered from closure.var2_first,
				/// wrapped under the qualified names in closure.var1, var3, var4 and var5
				/// respectively. No case checks Exists, so a full enumeration always produces all
				/// four.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end: once case 4 has set it, the loop is skipped and every
					// later call returns false.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is stored before the element is built, so the
							// following call resumes at case 2.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements(
								"F628", closure.var2_first)))));
							// pos counts yielded elements; after the fourth element it stays at 4.
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements(
								"F734", closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname,
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements(
								"F735", closure.var2_first)))));
							pos++;
							return true;
						case 4:
							// Setting 0 before returning true lets this last element be read while
							// the next call ends the sequence.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname,
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements(
								"F736", closure.var2_first)))));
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
		/// Outer sequence of this file: it holds every input the other seq classes need and hands
		/// subsets of them on. The constructor stores all fifteen values unchanged. var12_first is
		/// the node whose REF and AAA children are walked, and var15, var16 and var18 decide
		/// whether N3, N4 and PRV are emitted.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			/// <summary>
			/// Qualified name of the first yielded element, whose content is a seq19_join.
			/// </summary>
			private QName var1_create_qname;
			/// <summary>
			/// var2 through var11 are not read by this class itself; case 1 forwards them unchanged
			/// to seq19_join.
			/// </summary>
			private QName var2_create_qname;
			private Mapforce.IMFNode var3_first;
			private QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private QName var6_create_qname;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private QName var10_create_qname;
			private QName var11_create_qname;
			/// <summary>
			/// Source node from which cases 2 and 11 filter the REF and AAA children.
			/// </summary>
			private Mapforce.IMFNode var12_first;
			/// <summary>
			/// Decides the optional N3 element and is the content source of its seq21_join.
			/// </summary>
			private IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// Decides the optional N4 element and is the content source of its seq22_join.
			/// </summary>
			private IEnumerable var16_filter_elements_nodename;
			/// <summary>
			/// Decides the optional PRV element and is the content source of its seq24_join.
			/// </summary>
			private IEnumerable var18_filter_elements_nodename;
			public seq18_join(QName var1_create_qname, QName var2_create_qname, Mapforce.IMFNode var3_first,
				QName var4_create_qname, IEnumerable var5_filter_elements_nodename, QName var6_create_qname,
				IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename,
				IEnumerable var9_filter_elements_nodename, QName var10_create_qname,
				QName var11_create_qname, Mapforce.IMFNode var12_first,
				IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename,
				IEnumerable var18_filter_elements_nodename)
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
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_first = var12_first;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator with its own state over this same instance, so
			/// separate walks do not disturb each other's position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// The seq18_join whose stored inputs every case reads.
				/// </summary>
				private MappingMapTo271_B1.seq18_join closure;
				/// <summary>
				/// Live enumerator over the REF children of closure.var12_first. It is kept in a
				/// field because the walk spans several MoveNext calls, and it is disposed and
				/// nulled once exhausted.
				/// </summary>
				private IEnumerator var13_filter_elements_nodename;
				/// <summary>
				/// Per-REF wrapped F352 filter, replaced on every REF step and handed to that REF's
				/// seq20_join.
				/// </summary>
				private IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the AAA children, handled like var13.
				/// </summary>
				private IEnumerator var17_filter_elements_nodename;
				/// <summary>
				/// Enumeration starts at case 1; case numbers are only labels, and 0 means
				/// finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo271_B1.seq18_join closure)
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
				/// <summary>
				/// Yields, in order: one element named var1 with seq19_join content; one REF
				/// element per REF child of var12_first; N3 if var15 is non-empty; N4 if var16 is
				/// non-empty; one AAA element per AAA child; and PRV if var18 is non-empty. Cases
				/// that yield nothing continue the loop, so one call can pass through several
				/// states. Example: with two REF children, no AAA child and only var16 non-empty,
				/// the calls return var1, REF, REF, N4, then false, leaving Position at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The seq19_join is only constructed here; its own MoveNext runs only
							// if something enumerates this element's content.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,
								new seq19_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname,
								closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename,
								closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename,
								closure.var10_create_qname, closure.var11_create_qname) as IEnumerable);
							pos++;
							return true;
						case 2:
							state = 3;
							// Opens the REF walk and continues straight into case 3 in the same
							// call without yielding.
							var13_filter_elements_nodename =
								Dalnezo.Functions.Core.FilterElements("REF", closure.var12_first).GetEnumerator();
							continue;
						case 3:
							// Case 3 keeps state 3 so that each call advances the REF enumerator
							// by one step and yields one REF element.
							state = 3;
							if (!var13_filter_elements_nodename.MoveNext())
							{
								// When the REF children run out, the same call moves on to case 4
								// instead of returning false.
								state = 4;
								continue;
							}
							// The F352 filter of this REF node is wrapped in a SequenceCache
							// because seq20_join reads it twice, first through Exists and then
							// through First.
							var14_filter_elements_nodename =
								new Dalnezo.Functions.Core.SequenceCache(
								Dalnezo.Functions.Core.FilterElements("F352",
								(Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						  // A new seq20_join is built for each REF child, carrying that child's
						  // node and its wrapped F352 sequence.
						  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
						  "REF", "http://www.galtarix.com/2014/edixml"),
						  new seq20_join(var13_filter_elements_nodename.Current as Mapforce.IMFNode,
						  var14_filter_elements_nodename) as IEnumerable);
							pos++;
							return true;
						case 4:
							// The next state is set before the check, so both the yield path and
							// the skip path continue at case 8.
							state = 8;
							// Disposing and nulling var13 here releases the finished REF walk and
							// keeps Dispose from disposing it a second time.
							Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							// N3 is optional: if var15 is empty, control goes to case 8 within the
							// same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 8;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3",
								"http://www.galtarix.com/2014/edixml"),
								new seq21_join(closure.var15_filter_elements_nodename) as IEnumerable);
							pos++;
							return true;
						case 8:
							state = 11;
							// N4 follows the same pattern with var16 and then moves on to case 11.
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 11;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4",
								"http://www.galtarix.com/2014/edixml"),
								new seq22_join(closure.var16_filter_elements_nodename) as IEnumerable);
							pos++;
							return true;
						case 11:
							state = 12;
							// Opens the AAA walk; cases 11 to 13 repeat the REF pattern of cases 2
							// to 4.
							var17_filter_elements_nodename =
								Dalnezo.Functions.Core.FilterElements("AAA", closure.var12_first).GetEnumerator();
							continue;
						case 12:
							state = 12;
							if (!var17_filter_elements_nodename.MoveNext())
							{
								state = 13;
								continue;
							}
						  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
						  "AAA", "http://www.galtarix.com/2014/edixml"),
						  new seq23_seq_(var17_filter_elements_nodename.Current as Mapforce.IMFNode) as IEnumerable);
							pos++;
							return true;
						case 13:
							state = 0;
							// Releases the finished AAA walk before the optional PRV check.
							Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
							var17_filter_elements_nodename = null;
							// PRV is the last possible element; if var18 is empty the state is
							// already 0, so the loop exits and the call returns false.
							if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
							{
								state = 0;
								continue;
							}
						  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRV",
						   "http://www.galtarix.com/2014/edixml"),
						  new seq24_join(closure.var18_filter_elements_nodename) as IEnumerable);
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever child walk is still open when enumeration stops early, such
				/// as right after a REF or AAA element; after a full run both fields are already
				/// null.
				/// </summary>
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
				}
			}

		}
		/// <summary>
		/// Content of the first element that seq18_join yields, holding the ten values forwarded
		/// from it. var2_first is read directly for F98, F1065, F66 and F67, while var4, var6, var7
		/// and var8 are prefiltered sequences that make their elements optional.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			private QName var1_create_qname;
			private Mapforce.IMFNode var2_first;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private QName var9_create_qname;
			private QName var10_create_qname;
			public seq19_join(QName var1_create_qname, Mapforce.IMFNode var2_first, QName var3_create_qname,
				IEnumerable var4_filter_elements_nodename, QName var5_create_qname,
				IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename,
				IEnumerable var8_filter_elements_nodename, QName var9_create_qname, QName var10_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo271_B1.seq19_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo271_B1.seq19_join closure)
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
				/// <summary>
				/// Yields four required elements and up to four optional ones, in fixed order: var1
				/// (F98), var3 (F1065), var5 from var4, F1036, F1037, F1039, var9 (F66) and var10
				/// (F67). Example: if var6 is the only non-empty optional source, the calls yield
				/// var1, var3, F1036, var9, var10 and then false, leaving Position at 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Required: no Exists check comes before it, so the element is built
							// from whatever First returns for the F98 filter.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements(
								"F98", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements(
								"F1065", closure.var2_first)))));
							pos++;
							return true;
						case 3:
							// Each optional case sets its next state before the Exists check, so
							// an empty source just continues to the next case in the same call.
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 6;
								continue;
							}
							// The element name comes from var5 and the value from var4, so the two
							// are matched only by their positions in the constructor.
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname,
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 9;
								continue;
							}
							// F1036, F1037 and F1039 get literal qualified names in the shared
							// namespace instead of stored QName values.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
							"F1036", "http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
							(Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 12;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
							"F1037", "http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
							(Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 15;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
							"F1039", "http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
							(Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 15:
							state = 16;
							// The last two elements are required again and come straight from
							// var2_first.
							current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname,
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements(
								"F66", closure.var2_first)))));
							pos++;
							return true;
						case 16:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname,
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements(
								"F67", closure.var2_first)))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator never opens an inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}
		/// <summary>
		/// Content of one output REF element: var1_current is the source REF node and var2 is its
		/// wrapped F352 sequence.
		/// </summary>
		private class seq20_join : IEnumerable
		{
			private Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			public seq20_join(Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo271_B1.seq20_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo271_B1.seq20_join closure)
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
				/// <summary>
				/// Yields F128 and F127 without a check, then F352 only if the wrapped sequence is
				/// non-empty, so each REF gets two or three elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The output name matches the filtered source name, so each value is
							// copied under its own field name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
							"F128", "http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
							(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements(
							"F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
							"F127", "http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
							(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements(
							"F127", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 0;
							// Exists here and First below both read var2, which is why seq18_join
							// passes it wrapped in a SequenceCache.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
							"F352", "http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
							(Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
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
		/// Content of the N3 element; it keeps only the var15 sequence and reads its fields from
		/// that sequence's first node.
		/// </summary>
		private class seq21_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq21_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo271_B1.seq21_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo271_B1.seq21_join closure)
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
				/// <summary>
				/// Yields F166_1 without a check and F166_2 only when the first node has it, so one
				/// or two elements. Each step calls First on the stored sequence again instead of
				/// keeping the node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166_1",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F166_1",
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The Exists check and the value built below each run their own F166_2
							// filter.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F166_2",
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166_2",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F166_2",
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Content of the N4 element, built from the var16 sequence of seq18_join.
		/// </summary>
		private class seq22_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq22_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo271_B1.seq22_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo271_B1.seq22_join closure)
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
				/// <summary>
				/// Yields F19, then F156, F116, F26 and F1715, each only if present under the first
				/// node of the stored sequence, so one to five elements. Example: if F26 is the
				/// only one present besides F19, the calls return F19, F26, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
							"F19", "http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
							(Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"F19", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// Skipped optional fields chain through states 5, 8 and 11 within one
							// call until one is present or state 0 ends the sequence.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
								"F156", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
							"F156", "http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
							(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F156",
							(Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
								"F116", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F116",
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
								"F26", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F26",
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
								"F1715", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F1715",
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Content of one AAA element: the values of F1073, F901 and F889 copied from that AAA
		/// source node.
		/// </summary>
		private class seq23_seq_ : IEnumerable
		{
			private Mapforce.IMFNode var1_current;
			public seq23_seq_(Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo271_B1.seq23_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo271_B1.seq23_seq_ closure)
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
				/// <summary>
				/// Returns true on exactly three calls, then false; no case checks Exists.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F901", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F889",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F889", closure.var1_current)))));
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
		/// Content of the PRV element, built from the var18 sequence of seq18_join.
		/// </summary>
		private class seq24_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq24_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo271_B1.seq24_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo271_B1.seq24_join closure)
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
				/// <summary>
				/// Yields F1221 without a check, then F128 and F127 only if present under the first
				/// node, so one to three elements. Example: with F127 present but not F128, the
				/// calls return F1221, F127, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
							"F1221", "http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
							(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F1221",
							(Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
								"F128", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F128",
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
								"F127", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F127",
								(Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		#endregion

	}

}
