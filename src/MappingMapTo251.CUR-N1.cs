/*
 * Builds XML element sequences lazily from source nodes, and every element gets the same namespace
 * URI. Each seqN class stores its inputs in fields: a current node, pre-filtered node sequences
 * and, in one case, prepared names. Its GetEnumerator hands those to a nested Enumerator, which is
 * a state machine. Each MoveNext call runs switch cases until one sets Current and returns true,
 * or until state reaches 0. Optional children appear only when their stored sequence has an item;
 * that item's text is copied, or first parsed as a decimal, date or time and formatted back.
 * seq14_join nests further sequences as element content, so the output tree is built only while it
 * is being enumerated.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo251 : Dalnezo.TraceProvider
	{
		private partial class seq12_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the node and the nineteen sequences. Nothing is filtered, tested or
			/// converted here. That work happens inside MoveNext, so input is not read until the
			/// sequence is enumerated.
			/// </summary>
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1. Two enumerations
			/// therefore run independently, and each calls Exists and First on the stored sequences
			/// again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields up to twenty elements in a fixed order. Two always come from child nodes of
			/// var1_current, and eighteen optional ones each depend on one stored sequence being
			/// non-empty.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last successful MoveNext. Current returns it
				/// unchanged until the next successful call.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far. After the third successful MoveNext it is 3.
				/// </summary>
				int pos;
				seq12_join closure;

				/// <summary>
				/// State 1 means nothing has been produced yet, and state 0 means finished. Every
				/// other value is the switch label where the next MoveNext call resumes.
				/// </summary>
				int state = 1;

				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not 1. After Reset, MoveNext returns false at once instead of
				/// starting over, so a fresh pass needs a new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the 1-based index of Current after a successful MoveNext, because pos is
				/// incremented just before each true return.
				/// </summary>
				public int Position { get { return pos; }}
				public object Current { get { return current; }}

				/// <summary>
				/// Each case assigns the next state before doing its work. A call that returns true
				/// therefore resumes at the following case next time. Labels jump by three after
				/// case 3; only the chain of assignments matters, not the numbers.
				/// </summary>
				public bool MoveNext()
				{
						while (state != 0)
							switch (state)
							{
							case 1 :
								state = 2;
								// Has no Exists check, so the first MoveNext always yields an
								// F98_1 element. Its text comes from the first F98_1 child of
								// var1_current.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_current)))));
								pos++;
								return true;
							case 2 :
								state = 3;
								// Also unconditional, so every enumeration yields at least two
								// elements (F98_1, then F100_1) before any optional one.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", closure.var1_current)))));
								pos++;
								return true;
							case 3 :
								state = 6;
								// When the sequence is empty, goto case 6 skips this element
								// within the same MoveNext call, with no return. If var2 is empty
								// and var3 has an item, the third call yields F98_2 directly.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 6;
								// The first item's text is parsed as a decimal and formatted back,
								// so the element carries the formatted value rather than the raw
								// source text.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 6 :
								state = 9;
								// Same skip pattern. Each optional case tests only its own
								// sequence, so any mix of present and absent values keeps the
								// relative order of the elements that are present.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 9;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9 :
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 12;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 12 :
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 15;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F669", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 15 :
								state = 18;
								// From here the cases come in five groups of three: F374_n as
								// plain text, F373_n parsed as a date and F337_n parsed as a time,
								// for n from 1 to 5. Each is tied to its own stored sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 18;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 18 :
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 21;
								// The text is passed through ParseDate and DateToString, so the
								// output is the date as DateToString renders it.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 21 :
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 24;
								// Like the date case, but with ParseTime and TimeToString for the
								// time value.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 24 :
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto case 27;
								// The second group begins, taking sequences var9 to var11 in the
								// same text, date and time pattern.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 27 :
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 30;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							case 30 :
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) goto case 33;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							case 33 :
								state = 36;
								// The third group takes var12 to var14.
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) goto case 36;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 36 :
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) goto case 39;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
								pos++;
								return true;
							case 39 :
								state = 42;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) goto case 42;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
								pos++;
								return true;
							case 42 :
								state = 45;
								// The fourth group takes var15 to var17.
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) goto case 45;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 45 :
								state = 48;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) goto case 48;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))))));
								pos++;
								return true;
							case 48 :
								state = 51;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) goto case 51;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))))));
								pos++;
								return true;
							case 51 :
								state = 54;
								// The fifth group takes var18 to var20. Its last case ends the
								// sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)) goto case 54;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							case 54 :
								state = 57;
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)) goto case 57;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))))));
								pos++;
								return true;
							case 57 :
								// State becomes 0 before the test, so once this case has run,
								// every later MoveNext call returns false.
								state = 0;
								// There is no further case to jump to, so an empty last sequence
								// ends the enumeration here with false.
								if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))))));
								pos++;
								return true;
						}
					// Reached only when the while loop sees state 0: after the sequence is used up
					// or after Reset.
					return false;
				}

				/// <summary>
				/// Left empty because this enumerator opens no inner enumerators. It only calls
				/// Exists and First on the stored sequences.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one or two elements: F933, taken from the first F933 child of var1_current, then
		/// F934 only if var2_filter_elements_nodename has an item.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;


			/// <summary>
			/// Stores its inputs. Evaluation waits until MoveNext.
			/// </summary>
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator starting at state 1 for each pass.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq13_join closure;

				/// <summary>
				/// As in the other enumerators, 1 is the start and 0 is done.
				/// </summary>
				int state = 1;

				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, so MoveNext returns false afterwards rather than restarting.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; }}
				public object Current { get { return current; }}

				public bool MoveNext()
				{
						while (state != 0)
							switch (state)
							{
							case 1 :
								state = 2;
								// Always produced, even if F934 is absent.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F933", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current)))));
								pos++;
								return true;
							case 2 :
								// State is set to 0 first, so the sequence ends after F934 or
								// after the empty test fails, whichever happens.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F934", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						}
					// Runs when MoveNext is called again after state has reached 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the content of one parent element: an N1 element, then one N2 per N2 child of
		/// var7_current, one N3 per N3 child, an optional N4, one REF per REF child and one G61 per
		/// G61 child, in that order.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These six values are passed unchanged to seq15_join to make the N1 content.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The node whose N2, N3, REF and G61 children are walked to produce the repeated
			/// elements.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var7_current;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// The two names are not used here; they are only passed on to each seq19_join built
			/// for a REF child.
			/// </summary>
			Dalnezo.Types.QName var14_create_qname;
			Dalnezo.Types.QName var15_create_qname;


			/// <summary>
			/// Stores its inputs only. Child filtering starts in MoveNext.
			/// </summary>
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator, so every pass filters var7_current's children
			/// again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Unlike the other enumerators, this one keeps open enumerators over filtered children
			/// across MoveNext calls. It must close them as it moves on, or in Dispose if
			/// enumeration stops early.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq14_join closure;
				/// <summary>
				/// Open enumerators over the N2, N3, REF and G61 children. Each is non-null only
				/// while its group is being walked.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Per-item caches of a REF or G61 child's own children. They are rebuilt for each
				/// item and passed into that item's content sequence.
				/// </summary>
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerator var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;

				/// <summary>
				/// Starts at 1, which emits N1. State 0 ends the sequence.
				/// </summary>
				int state = 1;

				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 without closing the open child enumerators. Dispose still closes
				/// them afterwards.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; }}
				public object Current { get { return current; }}

				public bool MoveNext()
				{
						while (state != 0)
							switch (state)
							{
							// N1 is always the first element. Its content is a new seq15_join, so
							// N1's children are produced only when that content is enumerated.
							case 1 :
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"),
									new seq15_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							// Opens the N2 filter, then breaks instead of returning. The while
							// loop goes straight into case 3 in the same MoveNext call.
							case 2 :
								state = 3;
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								break;
							case 3 :
								// State stays 3 while N2 children remain, so each call yields one
								// N2. With three N2 children, calls two to four yield N2 elements,
								// and the fifth call goes on through case 4.
								if (var8_filter_elements_nodename.MoveNext())
								{
									// Each N2 element wraps a seq16_map built over its own source
									// N2 node, so the content is built per item and on demand.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"),
										new seq16_map(((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								else state = 4;
								break;
							case 4 :
								state = 6;
								// The N2 enumerator is closed before the N3 one is opened. Setting
								// the field to null means Dispose will not pass the same
								// enumerator again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								// Opening the N3 filter here leads straight into case 6 in the
								// same call, the same hand-off as between cases 2 and 3.
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								break;
							case 6 :
								// Yields one N3 per N3 child, each wrapping a seq17_map over that
								// child. After the last one, state moves to 7.
								if (var9_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"),
										new seq17_map(((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								else state = 7;
								break;
							case 7 :
								// State is set to 11 before the test, so N4 is emitted at most
								// once, and the next call continues with the REF group.
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// An empty var10 sequence skips N4 entirely in the same call.
								// Otherwise N4's content is a seq18_join over that sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 11;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"),
									new seq18_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 11 :
								state = 12;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								break;
							case 12 :
								// Loops once per REF child of var7_current, in the same way as the
								// N2 loop.
								if (var11_filter_elements_nodename.MoveNext())
								{
									// The F127 and F352 children of the current REF are wrapped in
									// SequenceCache objects and handed to seq19_join. Later REF
									// items reassign these fields, but each seq19_join already
									// holds its own references.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)));
										var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)));

									// Along with the two caches, the REF content gets the stored
									// qnames and the source REF node itself.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"),
										new seq19_join(closure.var14_create_qname, ((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current), var12_filter_elements_nodename, closure.var15_create_qname, var13_filter_elements_nodename));
									pos++;
									return true;
								}
								else state = 13;
								break;
							case 13 :
								state = 15;
								// The REF enumerator is closed and cleared before the G61 filter
								// is opened, which keeps at most one child enumerator open at a
								// time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61", closure.var7_current).GetEnumerator();
								break;
							case 15 :
								// Loops once per G61 child. The same per-item caching is used,
								// here for its F365, F364 and F443 children.
								if (var16_filter_elements_nodename.MoveNext())
								{
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", ((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)));
										var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", ((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)));
										var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", ((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)));

									// seq20_join receives the source G61 node and its three cached
									// child sequences.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("G61", "http://www.kofax.com/2014/edixml"),
										new seq20_join(((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current), var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
									pos++;
									return true;
								}
								else state = 16;
								break;
							// The last case closes the G61 enumerator and ends the sequence.
							// Because state is now 0, every later call returns false without
							// running any case.
							case 16 :
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								return false;
						}
					return false;
				}

				/// <summary>
				/// Closes whichever child enumerator is still open when the consumer stops early.
				/// Fields already cleared by cases 4, 7, 13 and 16 are null at this point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same values that seq14_join passed through for the N1 content. They are read when
			/// this sequence's enumerator runs.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;


			/// <summary>
			/// Stores its inputs only. Nothing is evaluated until enumeration.
			/// </summary>
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator at state 1 for each pass over the N1 content.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced last, returned by Current.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed as Position.
				/// </summary>
				int pos;
				seq15_join closure;

				/// <summary>
				/// 1 is the start state and 0 means finished, as in the other enumerators.
				/// </summary>
				int state = 1;

				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, so after Reset this enumerator reports no more items rather
				/// than restarting.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position equals the number of successful MoveNext calls since creation or the
				/// last Reset.
				/// </summary>
				public int Position { get { return pos; }}
				public object Current { get { return current; }}
			}
		}
	}
}
