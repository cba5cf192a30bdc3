/*
 * Builds the child-element sequences for an output XML document in a single EDI XML namespace.
 * Each join class stores the input node sequences it was constructed with, and its nested
 * Enumerator yields one output element per field, in a fixed order. Optional fields are emitted
 * only when their source sequence is non-empty, while a few fields in seq46_join and seq47_join
 * are emitted on every pass. Field values go through shared helpers that take the first node's
 * text and, for numeric fields, reformat it as a decimal. seq48_join nests a C001 element whose
 * content is a seq49_join built over the same C001 source nodes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Xml.Schema;

namespace Mapping
{
	public partial class MappingMapTo846 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Every element built through EdiTextElement, and the C001 element in seq48_join, uses
		/// this namespace, so changing it renames all of them. The two elements in seq46_join that
		/// take their qualified names from closure fields do not use it.
		/// </summary>
		private const string EdiXmlNamespace = "http://www.kofax.com/2014/edixml";

		// Builds an element in the EDI XML namespace holding the given text.
		private static object EdiTextElement(string localName, string value)
		{
			// The qualified name is built from the given local name plus the shared namespace, and
			// the text is boxed as the element's content.
			return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(localName, EdiXmlNamespace), Dalnezo.Functions.Core.Box(value));
		}

		// Text of the first node of a sequence.
		private static string FirstText(System.Collections.IEnumerable nodes)
		{
			// Only the first item counts and any later nodes are ignored. The cast requires that
			// first item to be an IMFNode.
			return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(nodes));
		}

		/// <summary>
		/// Takes the first node's text, parses it as a decimal and formats it back with the
		/// library's decimal formatting. The output is therefore the formatted numeric value rather
		/// than the raw source text. How text that is not numeric is handled depends on
		/// ParseDecimal.
		/// </summary>
		private static string FirstDecimalText(System.Collections.IEnumerable nodes)
		{
			return Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(FirstText(nodes)));
		}

		private partial class seq46_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public bool MoveNext()
				{
					// The loop lets a skipped optional field fall through to the next state within
					// the same call. It exits only when state reaches 0.
					while (state != 0)
					{
						switch (state)
						{
							// F350_1 has no existence check, so it is always the first element
							// yielded.
							case 1:
								// The next state is stored before any work is done. A return
								// resumes after this field, and a continue re-enters the switch at
								// the following field.
								state = 2;
								current = EdiTextElement("F350_1", FirstText(Dalnezo.Functions.Core.FilterElements("F350_1", closure.var1_first)));
								pos++;
								return true;
							case 2:
								state = 5;
								// When the sequence is empty, no element is produced and pos does
								// not change.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = EdiTextElement("F350_2", FirstText(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							// Cases 5, 6 and 7 are unconditional, so F661, F380 and F355 are
							// yielded on every pass, after whichever of F350_1 and F350_2 were
							// emitted.
							case 5:
								state = 6;
								current = EdiTextElement("F661", FirstText(Dalnezo.Functions.Core.FilterElements("F661", closure.var1_first)));
								pos++;
								return true;
							case 6:
								state = 7;
								// F380 and F212 are normalised through decimal parsing; the other
								// fields in this sequence are copied as text.
								current = EdiTextElement("F380", FirstDecimalText(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_first)));
								pos++;
								return true;
							case 7:
								state = 8;
								current = EdiTextElement("F355", FirstText(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_first)));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = EdiTextElement("F212", FirstDecimalText(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = EdiTextElement("F639", FirstText(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = EdiTextElement("F662", FirstText(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								// This element's name comes from closure.var7_create_qname rather
								// than from the namespace constant, and case 20 uses
								// var9_create_qname the same way.
								current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(FirstText(closure.var6_filter_elements_nodename)));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(FirstText(closure.var8_filter_elements_nodename)));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									continue;
								// The F235_nn and F234_nn fields alternate, running from 02 to 10.
								// Each is independent, so any subset may appear, but always in
								// this order.
								current = EdiTextElement("F235_02", FirstText(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									continue;
								current = EdiTextElement("F234_02", FirstText(closure.var11_filter_elements_nodename));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
									continue;
								current = EdiTextElement("F235_03", FirstText(closure.var12_filter_elements_nodename));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
									continue;
								current = EdiTextElement("F234_03", FirstText(closure.var13_filter_elements_nodename));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
									continue;
								current = EdiTextElement("F235_04", FirstText(closure.var14_filter_elements_nodename));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
									continue;
								current = EdiTextElement("F234_04", FirstText(closure.var15_filter_elements_nodename));
								pos++;
								return true;
							case 41:
								state = 44;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
									continue;
								current = EdiTextElement("F235_05", FirstText(closure.var16_filter_elements_nodename));
								pos++;
								return true;
							case 44:
								state = 47;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
									continue;
								current = EdiTextElement("F234_05", FirstText(closure.var17_filter_elements_nodename));
								pos++;
								return true;
							case 47:
								state = 50;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
									continue;
								current = EdiTextElement("F235_06", FirstText(closure.var18_filter_elements_nodename));
								pos++;
								return true;
							case 50:
								state = 53;
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
									continue;
								current = EdiTextElement("F234_06", FirstText(closure.var19_filter_elements_nodename));
								pos++;
								return true;
							case 53:
								state = 56;
								if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
									continue;
								current = EdiTextElement("F235_07", FirstText(closure.var20_filter_elements_nodename));
								pos++;
								return true;
							case 56:
								state = 59;
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
									continue;
								current = EdiTextElement("F234_07", FirstText(closure.var21_filter_elements_nodename));
								pos++;
								return true;
							case 59:
								state = 62;
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
									continue;
								current = EdiTextElement("F235_08", FirstText(closure.var22_filter_elements_nodename));
								pos++;
								return true;
							case 62:
								state = 65;
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
									continue;
								current = EdiTextElement("F234_08", FirstText(closure.var23_filter_elements_nodename));
								pos++;
								return true;
							case 65:
								state = 68;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
									continue;
								current = EdiTextElement("F235_09", FirstText(closure.var24_filter_elements_nodename));
								pos++;
								return true;
							case 68:
								state = 71;
								if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
									continue;
								current = EdiTextElement("F234_09", FirstText(closure.var25_filter_elements_nodename));
								pos++;
								return true;
							case 71:
								state = 74;
								if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
									continue;
								current = EdiTextElement("F235_10", FirstText(closure.var26_filter_elements_nodename));
								pos++;
								return true;
							case 74:
								// State is set to 0 before the check, so both an absent and a
								// present F234_10 end the sequence. An absent one ends it with
								// false straight away.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
									return false;
								current = EdiTextElement("F234_10", FirstText(closure.var27_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, either after the
					// last field or after Reset.
					return false;
				}

				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to eight elements. F349 is read from the stored current node and is always
		/// emitted. The other seven fields come from separately supplied sequences and are each
		/// emitted only when non-empty.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// F349 is filtered from this node's children each time the sequence is enumerated, not
			/// once in the constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode currentNode;
			private System.Collections.IEnumerable f750Nodes;
			private System.Collections.IEnumerable f559Nodes;
			private System.Collections.IEnumerable f751Nodes;
			private System.Collections.IEnumerable f352Nodes;
			private System.Collections.IEnumerable f752Nodes;
			private System.Collections.IEnumerable f822Nodes;
			private System.Collections.IEnumerable f1073Nodes;

			/// <summary>
			/// Only stores references. Nothing is filtered or read until an enumerator runs.
			/// </summary>
			public seq47_join(Dalnezo.Mapforce.IMFNode currentNode, System.Collections.IEnumerable f750Nodes, System.Collections.IEnumerable f559Nodes, System.Collections.IEnumerable f751Nodes, System.Collections.IEnumerable f352Nodes, System.Collections.IEnumerable f752Nodes, System.Collections.IEnumerable f822Nodes, System.Collections.IEnumerable f1073Nodes)
			{
				this.currentNode = currentNode;
				this.f750Nodes = f750Nodes;
				this.f559Nodes = f559Nodes;
				this.f751Nodes = f751Nodes;
				this.f352Nodes = f352Nodes;
				this.f752Nodes = f752Nodes;
				this.f822Nodes = f822Nodes;
				this.f1073Nodes = f1073Nodes;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1, so the same sequence
				// can be walked more than once independently.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds null until the first successful MoveNext and keeps the last element after
				/// the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements actually yielded. Fields that were skipped do not advance
				/// it.
				/// </summary>
				private int pos;
				private seq47_join closure;
				/// <summary>
				/// State 1 is the start and 0 means finished. The other values only label the case
				/// to resume at.
				/// </summary>
				private int state = 1;

				public Enumerator(seq47_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Setting state to 0 leaves the enumerator finished, so a MoveNext after Reset
					// returns false. pos is cleared back to 0.
					state = 0;
					pos = 0;
				}

				public int Position
				{
					// Gives the 1-based index of Current among the elements yielded so far.
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Example: with F750 empty and F559 present, the first call yields F349 with pos
				/// 1. The second call passes case 2 into state 5 and continues, then yields F559
				/// with pos 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = EdiTextElement("F349", FirstText(Dalnezo.Functions.Core.FilterElements("F349", closure.currentNode)));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.f750Nodes))
									continue;
								current = EdiTextElement("F750", FirstText(closure.f750Nodes));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.f559Nodes))
									continue;
								current = EdiTextElement("F559", FirstText(closure.f559Nodes));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.f751Nodes))
									continue;
								current = EdiTextElement("F751", FirstText(closure.f751Nodes));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.f352Nodes))
									continue;
								current = EdiTextElement("F352", FirstText(closure.f352Nodes));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.f752Nodes))
									continue;
								current = EdiTextElement("F752", FirstText(closure.f752Nodes));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.f822Nodes))
									continue;
								current = EdiTextElement("F822", FirstText(closure.f822Nodes));
								pos++;
								return true;
							case 20:
								// As the last field, F1073 sets state 0 first, so the enumeration
								// ends whether or not F1073 is present.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.f1073Nodes))
									return false;
								current = EdiTextElement("F1073", FirstText(closure.f1073Nodes));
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
		/// All ten fields are optional, so the sequence can be empty. The order in MoveNext is
		/// fixed, and C001 sits between F739 and F740.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable f737Nodes;
			private System.Collections.IEnumerable f738Nodes;
			private System.Collections.IEnumerable f739Nodes;
			/// <summary>
			/// Used as the content of a nested C001 element rather than as text.
			/// </summary>
			private System.Collections.IEnumerable c001Nodes;
			private System.Collections.IEnumerable f740Nodes;
			private System.Collections.IEnumerable f741Nodes;
			private System.Collections.IEnumerable f935Nodes;
			private System.Collections.IEnumerable f936Nodes;
			private System.Collections.IEnumerable f752Nodes;
			private System.Collections.IEnumerable f1373Nodes;

			public seq48_join(System.Collections.IEnumerable f737Nodes, System.Collections.IEnumerable f738Nodes, System.Collections.IEnumerable f739Nodes, System.Collections.IEnumerable c001Nodes, System.Collections.IEnumerable f740Nodes, System.Collections.IEnumerable f741Nodes, System.Collections.IEnumerable f935Nodes, System.Collections.IEnumerable f936Nodes, System.Collections.IEnumerable f752Nodes, System.Collections.IEnumerable f1373Nodes)
			{
				this.f737Nodes = f737Nodes;
				this.f738Nodes = f738Nodes;
				this.f739Nodes = f739Nodes;
				this.c001Nodes = c001Nodes;
				this.f740Nodes = f740Nodes;
				this.f741Nodes = f741Nodes;
				this.f935Nodes = f935Nodes;
				this.f936Nodes = f936Nodes;
				this.f752Nodes = f752Nodes;
				this.f1373Nodes = f1373Nodes;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq48_join closure;
				private int state = 1;

				public Enumerator(seq48_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Example: if all ten sequences are empty, one MoveNext call walks
								// through every case via continue and returns false from case 28.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.f737Nodes))
									continue;
								current = EdiTextElement("F737", FirstText(closure.f737Nodes));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.f738Nodes))
									continue;
								current = EdiTextElement("F738", FirstText(closure.f738Nodes));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.f739Nodes))
									continue;
								// F739, F740 and F741 are decimal-normalised; the remaining fields
								// are copied as text.
								current = EdiTextElement("F739", FirstDecimalText(closure.f739Nodes));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.c001Nodes))
									continue;
								// The content is a seq49_join over the same nodes instead of boxed
								// text, so the C001 element's children come from that sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", EdiXmlNamespace), new seq49_join(closure.c001Nodes));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.f740Nodes))
									continue;
								current = EdiTextElement("F740", FirstDecimalText(closure.f740Nodes));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.f741Nodes))
									continue;
								current = EdiTextElement("F741", FirstDecimalText(closure.f741Nodes));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.f935Nodes))
									continue;
								current = EdiTextElement("F935", FirstText(closure.f935Nodes));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.f936Nodes))
									continue;
								current = EdiTextElement("F936", FirstText(closure.f936Nodes));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.f752Nodes))
									continue;
								// This F752 is read from seq48_join's own source and is
								// independent of the F752 field in seq47_join.
								current = EdiTextElement("F752", FirstText(closure.f752Nodes));
								pos++;
								return true;
							case 28:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.f1373Nodes))
									return false;
								current = EdiTextElement("F1373", FirstText(closure.f1373Nodes));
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

		private partial class seq49_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the C001 source nodes passed in from seq48_join case 10.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only stores the reference; the nodes are read when the sequence is enumerated.
			/// </summary>
			public seq49_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator, so each enumeration of the C001 content
				// starts from the beginning.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq49_join closure;
				/// <summary>
				/// As in the other enumerators, 1 is the starting state and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq49_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Leaves the enumerator in its finished state rather than at the start, and
					// clears pos.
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
			}
		}
	}
}
