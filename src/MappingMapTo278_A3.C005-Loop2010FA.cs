/*
 * These nested enumerables lazily build child elements for an EDI-style XML output tree, all in
 * one fixed target namespace. Each class stores its source nodes and any ready-made qualified
 * names in its constructor. GetEnumerator hands out a fresh Enumerator whose MoveNext is a state
 * machine: each state emits at most one element, records the next state, and returns. Required
 * fields are emitted unconditionally, optional ones are checked with Core.Exists and skipped by
 * jumping to the next state. seq222_join nests other sequences as element content and walks
 * repeated REF and AAA children through enumerators it holds across calls and disposes when each
 * loop ends or when Dispose is called.
 */
namespace Mapping
{
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.Serialization.Formatters.Binary;
	using dalnezo = global::Dalnezo;
	using Core = global::Dalnezo.Functions.Core;
	using Functions = global::Dalnezo.Functions;
	using Mapforce = global::Dalnezo.Mapforce;
	using QName = global::Dalnezo.Types.QName;

	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		private partial class seq219_join : IEnumerable
		{
			private partial class Enumerator : Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks the fields of the first C005 child of closure.var1_current through states
				/// 1, 2, 5, 8, 11 and then 0. F1369_1 is always emitted, and F1369_2 to F1369_5
				/// only when present. For example, if C005 holds only F1369_1 and F1369_3, the
				/// first call yields F1369_1. The second call finds no F1369_2, jumps from case 2
				/// to case 5 and yields F1369_3. The third call finds neither F1369_4 nor F1369_5
				/// and returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext ()
				{
					// State 0 means the sequence is exhausted, so any call after the end drops out
					// of the loop at once.
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// The next state is stored before returning so the following call
							// resumes at case 2. There is no Exists check here, so F1369_1 is
							// treated as required. Its node text is boxed as the element content.
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F1369_1", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1369_1", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))));
							++pos;
							return true;
						case 2:
							state = 5;
							// When F1369_2 is absent, goto moves straight on to the F1369_3 check
							// within the same call. That way no empty element is produced and the
							// caller still receives the next present field.
							if (!(Core.Exists(Core.FilterElements("F1369_2", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))) {
								state = 5;
								goto case 5;
							}
							// F1369_2 is looked up again from scratch under the first C005 child.
							// It is not reused from the Exists check above.
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F1369_2", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1369_2", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!(Core.Exists(Core.FilterElements("F1369_3", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))) {
								state = 8;
								goto case 8;
							}
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F1369_3", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1369_3", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!(Core.Exists(Core.FilterElements("F1369_4", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))) {
								state = 11;
								goto case 11;
							}
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F1369_4", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1369_4", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))));
							++pos;
							return true;
						case 11:
							// The last state sets 0 before anything else, so after F1369_5 is
							// yielded the next call ends the sequence.
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F1369_5", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))) {
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F1369_5", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1369_5", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))));
							++pos;
							return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}

				public void Dispose ()
				{
				}
			}

		}

		/// <summary>
		/// Yields up to eight optional fields of the first HSD child of the captured node, in a
		/// fixed order. A field is left out when it is missing. No element in this sequence is
		/// required.
		/// </summary>
		private class seq220_join : IEnumerable
		{
			/// <summary>
			/// The source node whose HSD child supplies every emitted value.
			/// </summary>
			private Mapforce.IMFNode var1_current;
			public seq220_join (Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			private class Enumerator : Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq220_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the F673 check. State 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator (seq220_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 and clears the count of yielded elements.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far. It is incremented just before each successful
				/// return.
				/// </summary>
				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Steps through states 1, 4, 7, 10, 13, 16, 19, 22 and then 0, one per field of
				/// the first HSD child. Absent fields chain by goto until a present one is found or
				/// the end is reached. An HSD with none of the fields yields nothing, and the first
				/// call returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							if (!(Core.Exists(Core.FilterElements("F673", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))) {
								state = 4;
								goto case 4;
							}
							// F673 text is copied as-is.
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F673", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F673", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))));
							++pos;
							return true;
						case 4:
							state = 7;
							if (!(Core.Exists(Core.FilterElements("F380", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))) {
								state = 7;
								goto case 7;
							}
							// F380 is read as text, parsed with ParseDecimal, then turned back
							// into a string with DecimalToString before boxing. F1167 and F616 go
							// through the same round trip, while the other fields copy their text
							// unchanged. Text that ParseDecimal does not accept will surface here,
							// during enumeration.
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F380", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.DecimalToString (dalnezo.CoreTypes.ParseDecimal (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))))));
							++pos;
							return true;
						case 7:
							state = 10;
							if (!(Core.Exists(Core.FilterElements("F355", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))) {
								state = 10;
								goto case 10;
							}
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F355", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))));
							++pos;
							return true;
						case 10:
							state = 13;
							if (!(Core.Exists(Core.FilterElements("F1167", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))) {
								state = 13;
								goto case 13;
							}
							// Same decimal round trip as F380.
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F1167", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.DecimalToString (dalnezo.CoreTypes.ParseDecimal (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1167", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))))));
							++pos;
							return true;
						case 13:
							state = 16;
							if (!(Core.Exists(Core.FilterElements("F615", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))) {
								state = 16;
								goto case 16;
							}
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F615", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F615", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))));
							++pos;
							return true;
						case 16:
							state = 19;
							if (!(Core.Exists(Core.FilterElements("F616", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))) {
								state = 19;
								goto case 19;
							}
							// Same decimal round trip as F380.
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F616", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.DecimalToString (dalnezo.CoreTypes.ParseDecimal (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F616", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))))));
							++pos;
							return true;
						case 19:
							state = 22;
							if (!(Core.Exists(Core.FilterElements("F678", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))) {
								state = 22;
								goto case 22;
							}
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F678", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F678", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))));
							++pos;
							return true;
						case 22:
							// Final state. The end is recorded before the F679 check, so a missing
							// F679 ends the sequence in this call and a present one ends it in the
							// next.
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F679", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))) {
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F679", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F679", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))));
							++pos;
							return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}

		}

		/// <summary>
		/// Emits F755 and F756 from the captured node itself, not through an intermediate segment.
		/// Then come optional F66 and F67 under caller-supplied names, and finally optional F352.
		/// </summary>
		private class seq221_join : IEnumerable
		{
			private Mapforce.IMFNode var1_current;
			/// <summary>
			/// Element names used for the F66 and F67 outputs in place of names built with
			/// CreateQName. That lets the caller choose how those two values are labelled.
			/// </summary>
			private QName var2_create_qname;
			private QName var3_create_qname;
			public seq221_join (Mapforce.IMFNode var1_current, QName var2_create_qname, QName var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			private class Enumerator : Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq221_join closure;
				/// <summary>
				/// Begins at 1, the unconditional F755 state.
				/// </summary>
				private int state = 1;

				public Enumerator (seq221_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// States run 1, 2, 3, 6, 9 and then 0. At least two elements are always yielded,
				/// and at most five.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// F755 and F756 have no Exists check, so they are treated as required.
							// The value comes from the first matching child of var1_current.
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F755", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F755", closure.var1_current)))));
							++pos;
							return true;
						case 2:
							state = 3;
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F756", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F756", closure.var1_current)))));
							++pos;
							return true;
						case 3:
							state = 6;
							// F66 is optional. When it is missing, control jumps to the F67 check
							// in the same call.
							if (!(Core.Exists(Core.FilterElements("F66", closure.var1_current)))) {
								state = 6;
								goto case 6;
							}
							// Uses the caller's qualified name, so the output element name can
							// differ from F66.
							current = Functions.Core.CreateElement (closure.var2_create_qname, Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F66", closure.var1_current)))));
							++pos;
							return true;
						case 6:
							state = 9;
							if (!(Core.Exists(Core.FilterElements("F67", closure.var1_current)))) {
								state = 9;
								goto case 9;
							}
							// Output named by var3_create_qname with F67's text.
							current = Functions.Core.CreateElement (closure.var3_create_qname, Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F67", closure.var1_current)))));
							++pos;
							return true;
						case 9:
							state = 0;
							// Last field. As in the other sequences, state 0 is set before the
							// check so the sequence ends either way.
							if (!(Core.Exists(Core.FilterElements("F352", closure.var1_current)))) {
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F352", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", closure.var1_current)))));
							++pos;
							return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}

		}

		/// <summary>
		/// Builds a composite group. First comes one element named var1_create_qname whose content
		/// is a seq223_join. Then one REF element per REF child, optional N3, N4 and PER, one AAA
		/// element per AAA child, and optional PRV. Nested content is passed as lazy sequences, not
		/// built here.
		/// </summary>
		private class seq222_join : IEnumerable
		{
			private QName var1_create_qname;
			private QName var2_create_qname;
			private Mapforce.IMFNode var3_current;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private QName var6_create_qname;
			/// <summary>
			/// Passed on both to each REF's seq224_join and to the PRV seq229_seq_.
			/// </summary>
			private QName var8_create_qname;
			public seq222_join (QName var1_create_qname, QName var2_create_qname, Mapforce.IMFNode var3_current, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname, QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			private class Enumerator : Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq222_join closure;
				private int state = 1;

				public Enumerator (seq222_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Two states (3 and 15) loop over repeated children and stay put while children
				/// remain. Setup states 2 and 14 create the enumerators, and states 4 and 16
				/// dispose them. For example, with two REF children and no N3, N4, PER, AAA or PRV,
				/// the calls yield the first element, REF, REF, and then false, leaving pos at 3.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// The content sequence receives var2, var4, var5 and var6 as element
							// names and var3_current as its source. It only runs when the created
							// element's content is enumerated.
							current = Functions.Core.CreateElement (closure.var1_create_qname, new seq223_join (closure.var2_create_qname, closure.var3_current, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
							++pos;
							return true;
						case 2:
							state = 3;
							// Opens the REF children enumerator and falls straight into the loop
							// state without returning, so the first REF can be yielded in this
							// same call.
							var7_filter_elements_nodename = Core.FilterElements("REF", closure.var3_current).GetEnumerator ();
							goto case 3;
						case 3:
							// Stays at 3 so each later call advances the same enumerator by one
							// REF. Once it is exhausted, control moves to cleanup in state 4.
							state = 3;
							if (!(var7_filter_elements_nodename.MoveNext())) {
								state = 4;
								goto case 4;
							}
							// Each REF gets its own seq224_join bound to that REF node. A later
							// MoveNext on the REF enumerator does not change which node was
							// captured.
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("REF", "http://www.galtarix.com/2014/edixml"), new seq224_join ((global::Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, closure.var8_create_qname));
							++pos;
							return true;
						case 4:
							state = 8;
							// The REF loop is finished, so its enumerator is released here. The
							// field is cleared so Enumerator.Dispose no longer refers to the
							// finished enumerator.
							Mapforce.MFEnumerator.Dispose (var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							if (!(Core.Exists(Core.FilterElements("N3", closure.var3_current)))) {
								state = 8;
								goto case 8;
							}
							// N3 and N4 content are built from the whole var3_current node, not
							// from the N3 or N4 child itself.
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("N3", "http://www.galtarix.com/2014/edixml"), new seq225_map (closure.var3_current));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!(Core.Exists(Core.FilterElements("N4", closure.var3_current)))) {
								state = 11;
								goto case 11;
							}
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("N4", "http://www.galtarix.com/2014/edixml"), new seq226_join (closure.var3_current));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!(Core.Exists(Core.FilterElements("PER", closure.var3_current)))) {
								state = 14;
								goto case 14;
							}
							// PER emitted once at most, using only existence of any PER child as
							// the test.
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("PER", "http://www.galtarix.com/2014/edixml"), new seq227_join (closure.var3_current));
							++pos;
							return true;
						case 14:
							state = 15;
							// Same pattern as the REF loop: open the AAA enumerator and continue
							// into state 15 in the same call.
							var9_filter_elements_nodename = Core.FilterElements("AAA", closure.var3_current).GetEnumerator ();
							goto case 15;
						case 15:
							state = 15;
							if (!(var9_filter_elements_nodename.MoveNext())) {
								state = 16;
								goto case 16;
							}
							// Each AAA element's content is a seq228_seq_ over that AAA node.
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("AAA", "http://www.galtarix.com/2014/edixml"), new seq228_seq_ ((global::Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							++pos;
							return true;
						case 16:
							state = 0;
							// The AAA enumerator is released before the final PRV check, whichever
							// way that check goes.
							Mapforce.MFEnumerator.Dispose (var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							if (!(Core.Exists(Core.FilterElements("PRV", closure.var3_current)))) {
								state = 0;
								return false;
							}
							// PRV content uses the whole var3_current node plus var8_create_qname.
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("PRV", "http://www.galtarix.com/2014/edixml"), new seq229_seq_ (closure.var3_current, closure.var8_create_qname));
							++pos;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases any enumerator still open. This matters when a caller stops enumerating
				/// in the middle of the REF or AAA loop.
				/// </summary>
				public void Dispose ()
				{
					Mapforce.MFEnumerator.Dispose (var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose (var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}

				/// <summary>
				/// Hold live child enumerators between MoveNext calls so the loops can resume where
				/// they left off.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
			}

		}

		/// <summary>
		/// Reads the first NM1 child of the captured node. F98 and F1065 are emitted
		/// unconditionally under caller-supplied names. F1035 to F1039 are optional under fixed
		/// names. F66 and F67 are optional under caller-supplied names.
		/// </summary>
		private class seq223_join : IEnumerable
		{
			private QName var1_create_qname;
			private Mapforce.IMFNode var2_current;
			private QName var3_create_qname;
			private QName var4_create_qname;
			private QName var5_create_qname;
			/// <summary>
			/// The five arguments are stored unchanged. The three QName fields name the F1065, F66
			/// and F67 outputs, and var1_create_qname names F98.
			/// </summary>
			public seq223_join (QName var1_create_qname, Mapforce.IMFNode var2_current, QName var3_create_qname, QName var4_create_qname, QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			private class Enumerator : Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq223_join closure;
				private int state = 1;

				public Enumerator (seq223_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// States go 1, 2, 3, 6, 9, 12, 15, 18, 21 and then 0. Between two and nine
				/// elements are yielded, always with F98 first and F1065 second.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// F98 output is named by var1_create_qname, not by F98 itself.
							current = Functions.Core.CreateElement (closure.var1_create_qname, Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							++pos;
							return true;
						case 2:
							state = 3;
							// F1065 output is named by var3_create_qname. Like F98, it has no
							// existence check.
							current = Functions.Core.CreateElement (closure.var3_create_qname, Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1065", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							++pos;
							return true;
						case 3:
							state = 6;
							if (!(Core.Exists(Core.FilterElements("F1035", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))) {
								state = 6;
								goto case 6;
							}
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F1035", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1035", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							++pos;
							return true;
						case 6:
							state = 9;
							if (!(Core.Exists(Core.FilterElements("F1036", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))) {
								state = 9;
								goto case 9;
							}
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F1036", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1036", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							++pos;
							return true;
						case 9:
							state = 12;
							if (!(Core.Exists(Core.FilterElements("F1037", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))) {
								state = 12;
								goto case 12;
							}
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F1037", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1037", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							++pos;
							return true;
						case 12:
							state = 15;
							if (!(Core.Exists(Core.FilterElements("F1038", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))) {
								state = 15;
								goto case 15;
							}
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F1038", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1038", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							++pos;
							return true;
						case 15:
							state = 18;
							if (!(Core.Exists(Core.FilterElements("F1039", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))) {
								state = 18;
								goto case 18;
							}
							current = Functions.Core.CreateElement (Functions.Core.CreateQName ("F1039", "http://www.galtarix.com/2014/edixml"), Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1039", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							++pos;
							return true;
						case 18:
							state = 21;
							if (!(Core.Exists(Core.FilterElements("F66", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))) {
								state = 21;
								goto case 21;
							}
							// F66 and F67 reuse the same renaming idea as seq221_join, with names
							// passed down from seq222_join.
							current = Functions.Core.CreateElement (closure.var4_create_qname, Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F66", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							++pos;
							return true;
						case 21:
							// Final state. The sequence ends after F67 or immediately when F67 is
							// missing.
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F67", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))) {
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement (closure.var5_create_qname, Core.Box (dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F67", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							++pos;
							return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}

		}

		private partial class seq224_join : IEnumerable
		{
			/// <summary>
			/// The REF node this sequence reads from, supplied once per REF child by seq222_join.
			/// </summary>
			private Mapforce.IMFNode var1_current;
			/// <summary>
			/// Element name passed down from seq222_join's var8_create_qname.
			/// </summary>
			private QName var2_create_qname;
			public seq224_join (Mapforce.IMFNode var1_current, QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			/// <summary>
			/// Each call returns a new enumerator bound to this instance, so the same REF content
			/// can be enumerated more than once, each time from the start.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
		}

	}
}
