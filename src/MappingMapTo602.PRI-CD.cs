/*
 * Builds output element sequences lazily from source nodes for a partial mapping class that
 * reports through a trace provider. Each private join class captures its inputs in the
 * constructor, and on each call GetEnumerator returns a fresh Enumerator. The Enumerator's
 * MoveNext is a hand-written state machine. On each call it produces at most one new element,
 * built from a qualified name and the text of a source node, and it records in the state field
 * where to resume. Optional elements are skipped by jumping ahead to the next state when their
 * source sequence is empty.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;

using Dalnezo.Types;

using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo602 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields up to fourteen elements in a fixed order. The first three are read as named
		/// children of var1_current with no existence check. The remaining eleven each depend on
		/// whether their captured sequence has any item.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// Parent node whose F436, F168 and F171 children give the first three emitted
			/// elements.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// var2 through var8, var10, var12, var14 and var16 are the sequences behind the
			/// optional elements. Only their first item is read, and an empty sequence skips its
			/// element.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The var9, var11, var13 and var15 names are used as given for the elements built from
			/// var8, var10, var12 and var14, so those output names come from the caller rather than
			/// from literals here.
			/// </summary>
			private Dalnezo.Types.QName var9_create_qname;
			private IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private IEnumerable var12_filter_elements_nodename;
			private Dalnezo.Types.QName var13_create_qname;
			private IEnumerable var14_filter_elements_nodename;
			private Dalnezo.Types.QName var15_create_qname;
			private IEnumerable var16_filter_elements_nodename;

			/// <summary>
			/// Only stores references. Nothing is read from the sequences until MoveNext reaches
			/// the state that uses them, so their contents at enumeration time decide the output.
			/// </summary>
			public seq9_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname, IEnumerable var16_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_create_qname = var15_create_qname;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a new enumeration from state 1. Enumerating the same join twice
			/// re-reads all sources and creates new elements.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Cursor over the join. It keeps only the last produced element, a count of yielded
			/// items and the resume state.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts the elements returned so far, which Position exposes. After the three
				/// mandatory elements it reads 3, whatever the optional sources hold.
				/// </summary>
				private int pos;
				private seq9_join closure;

				/// <summary>
				/// Starts at 1, the first case. State 0 means finished, and MoveNext then skips its
				/// loop and returns false.
				/// </summary>
				private int state = 1;

				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
        
				/// <summary>
				/// Setting state to 0 puts the enumerator in the finished state, so MoveNext
				/// returns false afterward. A new enumerator from GetEnumerator is needed to read
				/// the sequence again.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				/// Each case first stores the state to resume at, then either yields an element and
				/// returns true or jumps straight to the next optional case. A run of empty
				/// optional sources is passed through within a single call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Mandatory step: the first F436 child of var1_current becomes an F436
							// element holding that node's text, and the next call resumes at case
							// 2.
							case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F436","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F436",closure.var1_current))))));
							pos++;
							return true;
							case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F168","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F168",closure.var1_current))))));
							pos++;
							return true;
							case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F171",closure.var1_current))))));
							pos++;
							return true;
							// Optional step: the resume state is set to 7 before the check, so
							// whether or not F493 is produced, the next call continues with the
							// F173 case.
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								// Skipping within the same call keeps the caller from seeing a
								// gap. If var2 and var3 are both empty but var4 has an item, the
								// fourth MoveNext call returns the F172 element.
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F493","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F173","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
							case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F172","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
							pos++;
							return true;
							case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F169","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
							case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
								goto case 19;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
							case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;
								goto case 22;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
							pos++;
							return true;
							case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25;
								goto case 25;
							}
							// The element name here is the captured var9_create_qname, not a
							// literal, while the value is still the text of the first node in
							// var8.
							current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
							pos++;
							return true;
							case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 28;
								goto case 28;
							}
							current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
							pos++;
							return true;
							case 28:
							state = 31;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 31;
								goto case 31;
							}
							current = Dalnezo.Functions.Core.CreateElement(closure.var13_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
							pos++;
							return true;
							case 31:
							state = 34;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 34;
								goto case 34;
							}
							// Here the source text is parsed as a decimal and formatted back to a
							// string before boxing, so the output holds the decimal's formatted
							// text rather than the raw node text.
							current = Dalnezo.Functions.Core.CreateElement(closure.var15_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))))));
							pos++;
							return true;
							// Last step. The state becomes 0 before the check, so whether F260 is
							// produced or not, the next call returns false.
							case 34:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// The counter update shares the line with the element creation, so
							// Position still grows by one for F260.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F260","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))))); pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence ended or after Reset.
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
		/// Yields elements read from the first node of a single captured sequence. Four mandatory
		/// values come first, then one element per F373_2 child, then three optional values.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			/// <summary>
			/// Every step takes First of this sequence again, rather than caching the node, and
			/// reads a named child of that first node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq10_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq10_join closure;

				/// <summary>
				/// Inner cursor over the F373_2 children. It lives on the enumerator because it
				/// carries loop position between MoveNext calls, and the join object itself may be
				/// enumerated more than once.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
        
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
							// The F373_1 text is parsed as a date and formatted back to a string,
							// so the output carries the formatted date value rather than the raw
							// text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
							case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F500","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F500",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F698","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F698",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F695","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F695",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 5:
							state = 6;
							// Opens the F373_2 children once and falls straight into the loop
							// state, so the first child, if any, is returned by this same call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F373_2",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
							goto case 6;
							case 6:
							// State stays 6 while children remain. With two F373_2 children, the
							// fifth and sixth calls return them and the seventh call finds none
							// and moves on to case 7.
							state = 6;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current))))));
							pos++;
							return true;
							case 7:
							state = 11;
							// The inner cursor is released and cleared as soon as the loop ends.
							// It is set to null so that a later Dispose call has nothing left to
							// release.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F616",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 11;
								goto case 11;
							}
							// Like the earlier decimal step, the F616 text is parsed and
							// reformatted. FilterElements and First are evaluated twice, once for
							// the existence test and once for the value.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F616","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F616",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
							return true;
							case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
							return true;
							// Final optional step. If no F437 child exists, the enumeration ends
							// at once with false instead of yielding an element.
							case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F437",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F437","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F437",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F373_2 cursor if enumeration stopped inside the loop. After a
				/// normal finish the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields three mandatory elements from children of var1_current, then an optional F459
		/// element and an optional F373_2 date element from the two captured sequences.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			private IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;

			public seq11_join(IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq11_join closure;

				private int state = 1;

				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
        
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1",closure.var1_current))))))));
							pos++;
							return true;
							case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F696","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F696",closure.var1_current))))));
							pos++;
							return true;
							case 3:
							state = 4;
							// The F140 child's text is written under the caller-supplied
							// var2_create_qname, so the output element name does not have to be
							// F140.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140",closure.var1_current))))));
							pos++;
							return true;
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F459","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
							case 7:
							// State is set to 0 first, so this optional date element, if produced,
							// is the last item. An empty var4 ends the sequence here.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// Date round trip as for F373_1: the first node's text is parsed with
							// ParseDate and formatted again before boxing.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))))); pos++;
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
		/// Yields at most two elements: an optional F363 from the captured sequence, then an F3
		/// element read from var2_current with no existence check.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;

			public seq12_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq12_join closure;

				private int state = 1;

				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
        
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
							// When var1 is empty, the jump to case 4 means the first call already
							// returns the F3 element, so the sequence has one item instead of two.
							case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
							pos++;
							return true;
							case 4:
							// The finished state is set before yielding F3, so this call still
							// returns true and the following call returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3",closure.var2_current))))));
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

		private partial class seq13_join : IEnumerable
		{
			/// <summary>
			/// Captured inputs follow the same pattern as the other joins: one parent node,
			/// sequences read by First for optional values, and caller-supplied element names
			/// stored with the sequences they label.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Types.QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private IEnumerable var12_filter_elements_nodename;

			/// <summary>
			/// Stores references only, and no source is read here. Each enumeration evaluates the
			/// sequences when their state is reached.
			/// </summary>
			public seq13_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, IEnumerable var12_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			/// <summary>
			/// A fresh Enumerator per call, starting at state 1, so each enumeration re-reads the
			/// sources.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq13_join closure;

				/// <summary>
				/// Per-enumeration cursor over an inner sequence, kept on the enumerator so that
				/// repeated enumerations of the same join do not share loop position.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Resume point for the state machine, starting at 1. Reset sets it to 0, the
				/// finished state.
				/// </summary>
				private int state = 1;

				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
        
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
