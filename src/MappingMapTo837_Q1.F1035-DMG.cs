/*
 * Builds output XML elements lazily: each seqN class stores its inputs (qualified names, a source
 * node, or filtered node sets) in fields, and its nested Enumerator produces one created element
 * per MoveNext call as Current. MoveNext is a small state machine where each case sets the next
 * state first, then either yields an element or, when an optional source set is empty per Exists,
 * jumps straight to the next case with goto. seq38_join assembles a larger element whose children
 * come from seq39_join, seq40_map, seq41_join, seq42_seq_, seq43_seq_, seq44_seq_ and seq45_join,
 * each handed the matching subset of seq38_join's stored inputs. The state field starts at 1, and
 * 0 marks the end of the sequence.
 */
using System;
using Dalnezo.Types;
using System.Collections;
using System.Linq;
using Dalnezo.Xml;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq36_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Emits up to six elements in a fixed order: the F1138 value under var2_first is
				/// always emitted first, then F1069, the var5 name, F93, F1336 and F1032, each only
				/// when its filtered set is non-empty. For example, if only var3 and var8 have
				/// content, the calls yield the F1138 element, then F1069, then F1032, then return
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) {
						switch(state) {
							case 1:
								state = 2;
								// This case has no Exists guard, so an element is produced on
								// every first call whatever var2_first contains; what NodeToString
								// yields when no F1138 child is found is left to the library.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1138", closure.var2_first)))))); pos++; return true;
							case 2:
								state = 5;
								// State is set to 5 before the check, so both the skip path and
								// the next call after a yield resume at case 5; the second
								// assignment inside the braces repeats the same value.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1069", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));pos++;return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));pos++;return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));pos++;return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1336", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));pos++;return true;
							case 14:
								state = 0;
								// Last state: state is already 0 here, so after this element, or
								// on the skip path, every further MoveNext call ends the while
								// loop at once and returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1032", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));pos++;return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, i.e. after the
					// sequence finished or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator keeps no inner enumerator, only reads
				/// through closure fields.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Yields up to five optional child elements, F1250, F1251, F355, F81 and F1073, each
		/// copied from the same-named child of the first node in the stored node set.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable {
			/// <summary>
			/// Only the first node of this set is ever read; later nodes in it are ignored by the
			/// enumerator.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call makes a fresh enumerator with its own state and position, so the sequence
			/// can be walked again from the start; the closure reference lets every enumerator read
			/// the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq37_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq37_join closure;
				/// <summary>
				/// State 1 is the entry case of MoveNext; 0 means no more elements.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq37_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 rather than 1 means a reset enumerator returns false at once
				/// on the next MoveNext instead of starting over; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far, since each successful MoveNext increments
				/// pos before returning true.
				/// </summary>
				public int Position
				{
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

				/// <summary>
				/// Each case takes First of the stored set and filters it by one child name, so
				/// First and FilterElements run twice per emitted field: once for Exists and once
				/// for the value. Example: with only F1251 and F81 present, the first call passes
				/// case 1 (state 4, Exists false), jumps to case 4, yields F1251 with pos 1; the
				/// second call resumes at case 7, skips F355, yields F81 with pos 2; the third call
				/// skips F1073 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) {
						switch(state) {
							case 1:
								state = 4;
								// If the F1250 child is absent the code goes to case 4 without
								// touching current, so Current still holds the previous element,
								// or null before the first one.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 4; goto case 4; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));pos++;return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 7; goto case 7; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));pos++;return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 10; goto case 10; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));pos++;return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 13; goto case 13; }
								// F81 is the only field here that is parsed with ParseDecimal and
								// written back with DecimalToString instead of being copied as
								// text, so the output holds the decimal's string form rather than
								// the source characters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));pos++;return true;
							case 13:
								state = 0;
								// Final optional field; the missing-child path returns false
								// directly instead of jumping, ending the sequence.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));pos++;return true;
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
		/// Produces the children of a larger element in seven steps: a first element built from
		/// seq39_join, then DMG, REF_2 and PER elements and four others whose names come from
		/// stored qualified names, each after the first only when its source set exists.
		/// </summary>
		private class seq38_join : System.Collections.IEnumerable {
			/// <summary>
			/// Constructor arguments are stored one-to-one; the QName fields name the elements to
			/// create, var3_first is the node whose children feed seq39_join, and the IEnumerable
			/// fields are node sets tested with Exists and handed on to the child sequences.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Types.QName var12_create_qname;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private Dalnezo.Types.QName var14_create_qname;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private Dalnezo.Types.QName var16_create_qname;
			private Dalnezo.Types.QName var17_create_qname;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private Dalnezo.Types.QName var20_create_qname;
			private Dalnezo.Types.QName var21_create_qname;
			private Dalnezo.Types.QName var22_create_qname;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;

			/// <summary>
			/// Only stores the 24 inputs; no filtering or element creation happens until an
			/// enumerator is walked.
			/// </summary>
			public seq38_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, Dalnezo.Types.QName var20_create_qname, Dalnezo.Types.QName var21_create_qname, Dalnezo.Types.QName var22_create_qname, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_create_qname = var16_create_qname;
				this.var17_create_qname = var17_create_qname;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_create_qname = var20_create_qname;
				this.var21_create_qname = var21_create_qname;
				this.var22_create_qname = var22_create_qname;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq38_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq38_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq38_join closure)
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

				/// <summary>
				/// Each yielded element gets a child sequence object as its content rather than a
				/// boxed string, so this method nests sequences instead of copying values. Order of
				/// output is fixed: the var1 element, var14, var16, DMG, var20, REF_2, PER, with
				/// every step after the first skipped when its set is empty.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) {
						switch(state) {
							case 1:
								state = 2;
								// Always produced; eleven of the stored fields (var2 through
								// var12) are forwarded in the order seq39_join's constructor
								// expects.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo837_Q1.seq39_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_create_qname));pos++;return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 5; goto case 5; }
								// The same var13 set serves both as the Exists guard and as the
								// input seq40_map expands into F166 elements.
								current = Dalnezo.Functions.Core.CreateElement(closure.var14_create_qname, new MappingMapTo837_Q1.seq40_map(closure.var13_filter_elements_nodename));pos++;return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 8; goto case 8; }
								// seq41_join gets var17 as the name of its first child and var15
								// as the node set it reads F19, F156, F116, F26 and F1715 from.
								current = Dalnezo.Functions.Core.CreateElement(closure.var16_create_qname, new MappingMapTo837_Q1.seq41_join(closure.var17_create_qname, closure.var15_filter_elements_nodename));pos++;return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)) { state = 11; goto case 11; }
								// The DMG name is built here from a literal each time this case
								// runs, unlike most siblings whose names are passed in already
								// created.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq42_seq_(closure.var18_filter_elements_nodename));pos++;return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)) { state = 14; goto case 14; }
								// var21 and var22 are also passed to seq44_seq_ in the REF_2 case,
								// so those two child sequences share the same pair of names and
								// differ in the node set they receive.
								current = Dalnezo.Functions.Core.CreateElement(closure.var20_create_qname, new MappingMapTo837_Q1.seq43_seq_(closure.var21_create_qname, closure.var19_filter_elements_nodename, closure.var22_create_qname));pos++;return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)) { state = 17; goto case 17; }
								// Guarded by var23, while the content reuses var21 and var22 from
								// the previous step; changing either name affects both the var20
								// element and REF_2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq44_seq_(closure.var21_create_qname, closure.var23_filter_elements_nodename, closure.var22_create_qname));pos++;return true;
							case 17:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)) { state = 0; return false; }
								// Last step sets state to 0 before testing var24, so whether PER
								// is emitted or skipped, the following call returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq45_join(closure.var24_filter_elements_nodename));pos++;return true;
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
		/// Produces the children used as content of the first element of seq38_join: three fields
		/// always read from var2_first, then four optional fields read from prefiltered sets.
		/// </summary>
		private class seq39_join : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;

			public seq39_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname) {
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
				this.var11_create_qname = var11_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq39_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq39_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq39_join closure)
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

				/// <summary>
				/// Cases 1 to 3 run without guards and yield the F98, F1065 and F1035 children of
				/// var2_first in that order; cases 4 to 16 each test one stored set. Example: with
				/// none of the optional sets filled, the calls yield three elements with pos 1, 2,
				/// 3, and the fourth call walks cases 4, 7, 10, 13 and 16 through gotos and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) {
						switch(state) {
							case 1:
								state = 2;
								// Output name comes from var1, but the source child name F98 is
								// fixed here; the two are chosen independently.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))))); pos++; return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))))); pos++; return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first)))))); pos++; return true;
							case 4:
								state = 7;
								// From here on the values are taken from sets filtered before
								// construction, not from var2_first, so the source of these fields
								// is decided by the caller.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 7; goto case 7; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));pos++;return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 10; goto case 10; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));pos++;return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 13; goto case 13; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));pos++;return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 16; goto case 16; }
								// Both the name (var9) and the source set (var8) are supplied from
								// outside, so this field's name can differ from its source.
								current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));pos++;return true;
							case 16:
								state = 0;
								// The var10 set ends the sequence; when it is empty the method
								// returns false without yielding a seventh element.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));pos++;return true;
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
		/// Yields one F166 element per F166 child of the first node in the stored set, so unlike
		/// its sibling sequences it can produce any number of elements, including zero.
		/// </summary>
		private class seq40_map : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq40_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq40_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq40_map closure;
				/// <summary>
				/// Holds the enumerator over F166 children between calls; it is created in case 1
				/// and released and nulled in case 3 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq40_map closure)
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

				/// <summary>
				/// Case 1 opens the child enumerator once and falls into case 2; later calls stay
				/// in state 2 and advance it one step per call. Example: with three F166 children,
				/// calls one to three yield their values with pos 1 to 3, and the fourth call
				/// reaches case 3, disposes the inner enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) {
						switch(state) {
							case 1:
								state = 2;
								// Children are taken from First of the stored set only, so F166
								// children of any later node in that set are not emitted.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								goto case 2;
							case 2:
								// Exhausting the inner enumerator moves to case 3 in the same
								// call, so the end is reported without an extra MoveNext.
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									goto case 3;
								}
								// State stays 2 here, which is what makes the next call advance
								// the same inner enumerator rather than opening a new one.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current))));pos++;return true;
							case 3:
								state = 0;
								// Releasing the inner enumerator at the natural end means a later
								// Dispose call only handles a null field.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Needed when enumeration stops early: it releases the inner enumerator opened in
				/// case 1 that case 3 never reached.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Yields the F19 value, always, under a supplied name, then optional F156, F116, F26 and
		/// F1715 children, all read from the first node of the stored set.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq41_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq41_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq41_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq41_join closure)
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

				public bool MoveNext()
				{
					while(state != 0) {
						switch(state) {
							case 1:
								state = 2;
								// The only unconditional step here, and the only one whose output
								// name comes from a field; the rest use literal names equal to
								// their source child names.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// First and FilterElements are evaluated again in each case, so
								// every check and value works from a fresh lookup on the same
								// first node.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))) { state = 5; goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));pos++;return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))) { state = 8; goto case 8; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));pos++;return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))) { state = 11; goto case 11; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));pos++;return true;
							case 11:
								state = 0;
								// Absence of F1715 ends the sequence directly; its presence yields
								// one last element and the next call returns false because state
								// is already 0.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));pos++;return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}

		}

		private partial class seq42_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// Node set supplied in the DMG case of seq38_join, which only builds this sequence
			/// after Exists on the same set returned true.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq42_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq42_seq_.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq42_seq_ closure;
				/// <summary>
				/// Starts at 1 like the other enumerators, so the first MoveNext enters case 1.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq42_seq_ closure)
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

			}

		}

	}
}
