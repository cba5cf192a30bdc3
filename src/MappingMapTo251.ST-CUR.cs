/*
 * Builds short, ordered runs of XML elements for the mapping, one element for each source value.
 * Each nested class stores source nodes, element names and pre-filtered node sequences, then hands
 * out an enumerator that steps through a fixed list of outputs, one per MoveNext call. Mandatory
 * outputs are always produced by filtering a held node for a child element and copying its first
 * match's text. Optional outputs come from pre-filtered sequences and are skipped when those
 * sequences are empty. Nothing is computed until enumeration, so each MoveNext runs its own filter
 * query and creates its element at that moment.
 */
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo251 : Dalnezo.TraceProvider
	{	// main mapping class

		#region Sequences and Filters
		private partial class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// Hand-written state machine: the state field names the next output to produce, and 0
			/// means finished. MoveNext yields the F143 element first, then one element named by
			/// closure.var2_create_qname, then stops, so a full pass gives exactly two items. Every
			/// element is taken from the first F143 or F329 child found under closure.var1_first,
			/// and that child is looked up only when its step runs.
			/// </summary>
			private class Enumerator: IEnumerator, IMFEnumerator
			{
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// State 0 is the finished state, so after Reset, MoveNext returns false
					// straight away instead of starting over. Enumerating again means creating a
					// new enumerator.
					state = 0;
					pos = 0;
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
					// The loop runs only while state is nonzero. Each case sets state to its
					// successor before building its element, so an exception during creation does
					// not repeat that step on the next call. Once state reaches 0 the loop is
					// skipped and the method falls through to return false.
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// The element name is built inline, while the second element reuses a
							// name held by the closure. Each element's content is the text of the
							// first matching child element, boxed by Core.Box.
							current = Core.CreateElement(
								Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(
											Core.FilterElements("F143", closure.var1_first)))));
							pos++;
							return true;
						// Last step: it sets state to 0 before yielding, so the next MoveNext ends
						// the sequence.
						case 2:
							state = 0;
							current = Core.CreateElement(
								closure.var2_create_qname,
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(
											Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq7_seq_ closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext produces the first element. Position (pos)
				/// counts only the elements actually yielded.
				/// </summary>
				private int state = 1;
			}
		}

		/// <summary>
		/// Lazy sequence of up to eight elements: three mandatory values read from var2_first, then
		/// five optional ones (F337, F623, F127_2, F640, F306). Each optional value is emitted only
		/// when its pre-filtered sequence is non-empty.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			/// <summary>
			/// Only stores references; no filtering or element creation happens here. The five
			/// IEnumerable arguments are the optional sources, checked with Core.Exists and read
			/// with Core.First only when the enumerator reaches them.
			/// </summary>
			public seq8_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// A fresh enumerator starting at state 1 is returned on each call. Two passes over the
			/// same seq8_join therefore re-run every query and create new element objects, while
			/// sharing the stored fields without changing them.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IEnumerator, IMFEnumerator
			{
				public Enumerator(seq8_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					// Case labels are not consecutive. Each optional step names the label of the
					// next step both as its new state and as its goto target, so the order of
					// outputs is set entirely by these labels.
					while (state != 0) switch(state)
					{
						// The element is named by closure.var1_create_qname, while its content
						// comes from the F353 child, so the output name and the source child name
						// can differ.
						case 1:
							state = 2;
							current = Core.CreateElement(
								closure.var1_create_qname,
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(
											Core.FilterElements("F353", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(
								Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(
											Core.FilterElements("F127_1", closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 4;
							// The F373 text goes through ParseDate and then DateToString. The
							// output is the date in DateToString's form, not the raw source text.
							current = Core.CreateElement(
								closure.var3_create_qname,
								Core.Box(
									CoreTypes.DateToString(
										CoreTypes.ParseDate(
											CoreTypes.NodeToString(
												Core.First(
													Core.FilterElements("F373", closure.var2_first)))))));
							pos++;
							return true;
						// First optional step. If var4 is empty, goto case 7 moves on to the next
						// optional value within this same MoveNext call, so a missing value
						// produces no element and does not advance pos. The time text makes the
						// same parse-and-format round trip that the date uses.
						case 4:
							state = 7;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								{ state = 7; goto case 7; }
							current = Core.CreateElement(
								Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.TimeToString(
										CoreTypes.ParseTime(
											CoreTypes.NodeToString(
												Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 10; goto case 10; }
							current = Core.CreateElement(
								Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								{ state = 13; goto case 13; }
							current = Core.CreateElement(
								Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								{ state = 16; goto case 16; }
							current = Core.CreateElement(
								Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						// Final optional step. With state already 0, an empty var8 ends the
						// sequence at once by returning false. Example: if var4 to var7 are empty
						// and var8 has a node, the fourth MoveNext jumps 4→7→10→13→16 in one call
						// and yields F306, with pos=4.
						case 16:
							state = 0;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
								{ state = 0; return false; }
							current = Core.CreateElement(
								Core.CreateQName("F306", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
					}
					// Reached only when state is 0 on entry, that is, after the sequence has ended
					// or after Reset.
					return false;
				}

				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq8_join closure;
				/// <summary>
				/// Fields are written only by the constructor. The enumerator reads them through
				/// its closure reference on each step, so the values seen are those from
				/// construction time.
				/// </summary>
				private int state = 1;
			}

			private QName var1_create_qname;
			private IMFNode var2_first;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
		}

		/// <summary>
		/// Same lazy pattern on a wider scale: three mandatory elements from the F786_1, F128 and
		/// F127 children of var2_first, followed by eleven optional ones, for at most fourteen
		/// items in a pass.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// Name-holding QName arguments are mixed in among the sequence arguments.
			/// var9_create_qname names the element whose value comes from var8, and the other
			/// optional outputs build their names inline.
			/// </summary>
			public seq9_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, QName var9_create_qname, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IEnumerator, IMFEnumerator
			{
				public Enumerator(seq9_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					// Steps run in this fixed order: cases 1–3 always yield, and cases 4 through
					// 34 each either yield or fall through to the next label. Position therefore
					// ranges from 3 to 14 after a full pass.
					while (state != 0) switch(state)
					{
						// The three mandatory cases take their names from closure fields, not
						// inline names, and read from the same var2_first node each time.
						case 1:
							state = 2;
							current = Core.CreateElement(
								closure.var1_create_qname,
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(
											Core.FilterElements("F786_1", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(
								closure.var3_create_qname,
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(
											Core.FilterElements("F128", closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(
								closure.var4_create_qname,
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(
											Core.FilterElements("F127", closure.var2_first)))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 7; goto case 7; }
							current = Core.CreateElement(
								Core.CreateQName("F790", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								{ state = 10; goto case 10; }
							current = Core.CreateElement(
								Core.CreateQName("F791", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								{ state = 13; goto case 13; }
							current = Core.CreateElement(
								Core.CreateQName("F792", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
								{ state = 16; goto case 16; }
							// Content comes from var8 and the name from var9_create_qname, so
							// these two fields must be kept paired if the output order changes.
							current = Core.CreateElement(
								closure.var9_create_qname,
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var10_filter_elements_nodename))
								{ state = 19; goto case 19; }
							current = Core.CreateElement(
								Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(closure.var11_filter_elements_nodename))
								{ state = 22; goto case 22; }
							current = Core.CreateElement(
								Core.CreateQName("F786_2", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Core.Exists(closure.var12_filter_elements_nodename))
								{ state = 25; goto case 25; }
							current = Core.CreateElement(
								Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Core.Exists(closure.var13_filter_elements_nodename))
								{ state = 28; goto case 28; }
							current = Core.CreateElement(
								Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Core.Exists(closure.var14_filter_elements_nodename))
								{ state = 31; goto case 31; }
							// F554 content is parsed with ParseDecimal and re-emitted through
							// DecimalToString, so the output number is in DecimalToString's form,
							// not the source text.
							current = Core.CreateElement(
								Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.DecimalToString(
										CoreTypes.ParseDecimal(
											CoreTypes.NodeToString(
												Core.First(closure.var14_filter_elements_nodename))))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Core.Exists(closure.var15_filter_elements_nodename))
								{ state = 34; goto case 34; }
							current = Core.CreateElement(
								Core.CreateQName("F1322", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
						// Final step: with state set to 0 first, both the empty case and the
						// yielding case leave the enumerator finished for every later call.
						case 34:
							state = 0;
							if (!Core.Exists(closure.var16_filter_elements_nodename))
								{ state = 0; return false; }
							current = Core.CreateElement(
								Core.CreateQName("F1401", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq9_join closure;
				/// <summary>
				/// Initial state 1 is the first mandatory output. Reset writes 0, which is the end
				/// state, not this start state.
				/// </summary>
				private int state = 1;
			}

			private QName var1_create_qname;
			private IMFNode var2_first;
			private QName var3_create_qname;
			private QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private QName var9_create_qname;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
		}

		/// <summary>
		/// Shortest join here: one mandatory element from var2_current's F128 child, then up to two
		/// optional elements from pre-filtered sequences, for one to three items in total.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			public seq10_join(QName var1_create_qname, IMFNode var2_current, IEnumerable var3_filter_elements_nodename, QName var4_create_qname, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IEnumerator, IMFEnumerator
			{
				public Enumerator(seq10_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					// Worked example: with var3 empty and var5 holding a node, call 1 yields the
					// F128-sourced element (pos=1). Call 2 finds var3 empty, jumps to case 5, sets
					// state 0 and yields F352 (pos=2). Call 3 skips the loop and returns false.
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(
								closure.var1_create_qname,
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(
											Core.FilterElements("F128", closure.var2_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								{ state = 5; goto case 5; }
							// The name comes from var4_create_qname and the value from var3's
							// first node, so the name is supplied by the caller rather than built
							// inline.
							current = Core.CreateElement(
								closure.var4_create_qname,
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 0; return false; }
							current = Core.CreateElement(
								Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq10_join closure;
				private int state = 1;
			}

			private QName var1_create_qname;
			private IMFNode var2_current;
			private IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
		}

		/// <summary>
		/// One mandatory F374 element, copied from var1_current's child of the same name, then six
		/// optional elements in fixed order. A pass yields one to seven items.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			public seq11_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IEnumerator, IMFEnumerator
			{
				public Enumerator(seq11_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(
								Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(
											Core.FilterElements("F374", closure.var1_current)))));
							pos++;
							return true;
						// The date value is named by var3_create_qname and makes the same
						// parse-and-format round trip through ParseDate and DateToString.
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								{ state = 5; goto case 5; }
							current = Core.CreateElement(
								closure.var3_create_qname,
								Core.Box(
									CoreTypes.DateToString(
										CoreTypes.ParseDate(
											CoreTypes.NodeToString(
												Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								{ state = 8; goto case 8; }
							current = Core.CreateElement(
								Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.TimeToString(
										CoreTypes.ParseTime(
											CoreTypes.NodeToString(
												Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 11; goto case 11; }
							current = Core.CreateElement(
								Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								{ state = 14; goto case 14; }
							// F624 is the only decimal value in this class. It is parsed and
							// re-emitted in DecimalToString's form, while F623, F1250 and F1251
							// are copied as plain text.
							current = Core.CreateElement(
								Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.DecimalToString(
										CoreTypes.ParseDecimal(
											CoreTypes.NodeToString(
												Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								{ state = 17; goto case 17; }
							current = Core.CreateElement(
								Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						// Last optional step. Whether or not var8 is present, state is 0
						// afterwards, so no further elements follow.
						case 17:
							state = 0;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
								{ state = 0; return false; }
							current = Core.CreateElement(
								Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq11_join closure;
				private int state = 1;
			}

			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
		}

		private partial class seq12_join : IEnumerable
		{
			/// <summary>
			/// var1_current is the only node-typed field. The nineteen fields after it are
			/// sequences of the same kind the other joins use for optional values.
			/// </summary>
			private IMFNode var1_current;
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
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
		}

		#endregion
	}
}
