/*
 * Builds the nested XML element sequences for one conversion mapping, creating each element only
 * when a consumer enumerates. The seq classes take qualified names and source nodes as arguments
 * and store them. Each Enumerator walks a numbered state machine in MoveNext and hands out one
 * created element every time the method returns true. Fields that are always emitted come first.
 * Optional fields are guarded by Exists checks and are skipped when absent. Repeating children are
 * walked with an inner enumerator that is released once it runs out. Sub-sequences are nested by
 * passing a new seq object as the content of CreateElement.
 */
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping	{
	/// <summary>
	/// Represents the conversion path for the given mapping
	/// <para>Don't call constructor or member functions of this class directly</para>
	/// </summary>
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq231_join : IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to four elements, all read from the first NM1 child of the first node
				/// in the captured sequence. F98 and F1065 are always yielded, and F66 and F67 only
				/// when present, in the state order 1, 2, 3, 6, 0. For example, an NM1 holding F98,
				/// F1065 and F67 but no F66 gives F98, then F1065, then F67: case 3 finds no F66
				/// and loops on to case 6 in the same call. The next call finds state 0 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a case that skips an absent field break out of the switch and
					// go straight on to the next state in the same call, so no empty item is
					// handed out. State 0 marks the end.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Reads through first node of the sequence, then its first NM1
								// child, then that child's first F98 child, then its text. The
								// text is boxed and becomes the content of an element named by
								// var1_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								// pos counts the items handed out so far and is what Position
								// reports.
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

							case 3:
								state = 6;
								// State is already 6 here, so when F66 is missing the break falls
								// through to the F67 test within this same MoveNext call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))))) {
									state = 6;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

							case 6:
								state = 0;
								// State is set to 0 before the test, so F67 is the last possible
								// item whether or not it exists.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}

					// Reached only when MoveNext is entered with state 0, that is after the
					// sequence has finished or after Reset.
					return false;
				}

				/// <summary>
				/// There is nothing to release: this enumerator only rebuilds node chains on demand
				/// and keeps no inner enumerator open.
				/// </summary>
				public void Dispose()
				{
				}
			} // Enumerator
		}



		/// <summary>
		/// Sequence over one captured node: it yields F128 and F127 read directly from that node's
		/// children, and then a C040 wrapper element if the node has a C040 child.
		/// </summary>
		private class seq232_join : IEnumerable
		{
			/// <summary>
			/// Only stores the arguments. No node is read until an enumerator is created and
			/// advanced.
			/// </summary>
			public seq232_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext. It is replaced on
				/// each step.
				/// </summary>
				object current;
				int pos = 0;
				seq232_join closure;
				/// <summary>
				/// Starts at 1, which produces the first item. 0 means finished, and the while loop
				/// in MoveNext is then skipped.
				/// </summary>
				int state = 1;

				public Enumerator(seq232_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence instead of rewinding it, so after Reset the
				/// next MoveNext returns false. To enumerate again, call GetEnumerator for a new
				/// enumerator.
				/// </summary>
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
								state = 2;
								// Unlike seq231, there is no NM1 hop: F128 is looked up among the
								// captured node's own children.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", this.closure.var2_current)))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", this.closure.var2_current)))));
								pos++;
								return true;

							case 3:
								state = 0;
								// C040 is optional. When it is absent the sequence ends after two
								// items, since state is already 0.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C040", this.closure.var2_current))) {
									state = 0;
									return false;
								}
								// The C040 wrapper is named from a fixed local name and namespace.
								// Its content is a seq233_seq_ that receives the same two
								// qualified names and the same node, so the F128 and F127 elements
								// inside C040 carry the same names as the ones above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new seq233_seq_(this.closure.var1_create_qname, this.closure.var2_current, this.closure.var3_create_qname));
								pos++;
								return true;
						}
					}

					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator
		}

		/// <summary>
		/// Two-item sequence: F128 and then F127, both read from the first C040 child of the
		/// captured node instead of from the node itself.
		/// </summary>
		private class seq233_seq_ : IEnumerable
		{
			public seq233_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq233_seq_ closure;
				int state = 1;

				public Enumerator(seq233_seq_ closure)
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
								state = 2;
								// Chain: captured node, then its first C040 child, then that
								// child's first F128 child, then the text. The element name comes
								// from var1_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C040", this.closure.var2_current)))))));
								pos++;
								return true;

							case 2:
								// State goes to 0 before the second item is returned, so the third
								// MoveNext call returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C040", this.closure.var2_current)))))));
								pos++;
								return true;
						}
					}

					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator
		}

		/// <summary>
		/// Top-level join for one source. It yields three wrapper elements (NM1 data, N3 data, N4
		/// data) and then one REF element for every REF child of the first source node.
		/// </summary>
		private class seq234_join : IEnumerable
		{
			/// <summary>
			/// Takes one source sequence and the qualified names. It routes those names unchanged
			/// to seq235_join, seq237_join and the REF sub-sequences.
			/// </summary>
			public seq234_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
			}

			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The one source sequence that every child sequence and the REF loop read from. Each
			/// reader takes its first node.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Types.QName var13_create_qname;

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq234_join closure;
				int state = 1;

				public Enumerator(seq234_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Iterator over the REF children. It exists from state 4 until state 6 or Dispose
				/// releases it, and is null otherwise.
				/// </summary>
				IEnumerator var11_filter_elements_nodename;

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

				/// <summary>
				/// Worked example with two REF children under the source node: calls 1 to 3 return
				/// the var1, var8 and var9 wrappers. Call 4 runs case 4 and then case 5, and
				/// returns the first REF. Call 5 returns the second REF. Call 6 gets false from the
				/// iterator, moves to case 6, releases it and returns false. That makes five true
				/// results in all.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The wrapper's content is a new seq235_join. Its NM1 fields are
								// produced by that object's own enumerator, not here.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, new seq235_join(this.closure.var2_create_qname, this.closure.var3_filter_elements_nodename, this.closure.var4_create_qname, this.closure.var5_create_qname, this.closure.var6_create_qname, this.closure.var7_create_qname));
								pos++;
								return true;

							case 2:
								state = 3;
								// seq236_map gets only the source sequence because the F166
								// element names inside it are built from fixed names.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var8_create_qname, new seq236_map(this.closure.var3_filter_elements_nodename));
								pos++;
								return true;

							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var9_create_qname, new seq237_join(this.closure.var10_create_qname, this.closure.var3_filter_elements_nodename));
								pos++;
								return true;

							case 4:
								state = 5;
								// Break instead of return, so the loop goes straight into case 5
								// and the first REF is returned from this same call.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)).GetEnumerator();
								break;

							case 5:
								// State stays at 5, so each later call takes the next REF until
								// the iterator runs out.
								state = 5;
								if (!var11_filter_elements_nodename.MoveNext())
									state = 6;
								else
								{
									// Each REF child gets its own seq238_join built over that REF
									// node, with the shared var12 and var13 names.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq238_join(this.closure.var12_create_qname, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, this.closure.var13_create_qname));
									pos++;
									return true;
								}
								break;

							case 6:
								state = 0;
								// The iterator is released and nulled once it is used up. Dispose
								// repeats both steps so that a consumer stopping early also
								// releases it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}

				/// <summary>
				/// Needed when enumeration stops before state 6. Otherwise the REF iterator opened
				/// in state 4 would stay open.
				/// </summary>
				public void Dispose()
				{
          Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
          var11_filter_elements_nodename = null;
        }
			} // Enumerator
		}

		/// <summary>
		/// Same shape as seq231's sequence, with one more unconditional field: it yields F98, F1065
		/// and F1035 from the first NM1 child, then F66 and F67 when present. The states run 1, 2,
		/// 3, 4, 7, 0.
		/// </summary>
		private class seq235_join : IEnumerable
		{
			public seq235_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq235_join closure;
				int state = 1;

				public Enumerator(seq235_join closure)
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
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

							case 3:
								state = 4;
								// F1035 is emitted without an Exists check, the same as F98 and
								// F1065.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

							case 4:
								// Preset to 7 so that a missing F66 breaks straight through to the
								// F67 test in the same call.
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))))) {
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

							case 7:
								state = 0;
								// F67 is the last field. State is 0 before the test, so the next
								// call returns false in either case.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}

					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator

		}

		/// <summary>
		/// Yields one F166 element for every F166 child of the first N3 child of the first source
		/// node. The result is empty when there is no such child.
		/// </summary>
		private class seq236_map : IEnumerable
		{
			public seq236_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private IEnumerable var1_filter_elements_nodename;

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Keeps the F166 iterator open between calls, so each MoveNext reads just one child.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq236_map closure;
				int state = 1;

				public Enumerator(seq236_map closure)
				{
					this.closure = closure;
				}

				IEnumerator var2_filter_elements_nodename;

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
								state = 2;
								// The iterator is opened on the first call. Break then moves into
								// case 2 in the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))).GetEnumerator();
								break;

							case 2:
								// Stays at 2 while F166 children remain. Running out switches to
								// state 3, which releases the iterator.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
									state = 3;
								else
								{
									// The element name is built from a fixed local name and
									// namespace. The text comes from the F166 node the iterator is
									// on.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								break;

							case 3:
								state = 0;
								// Releasing and nulling here, and again in Dispose, means the
								// iterator is released once whether the sequence ends or is
								// abandoned.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}

				public void Dispose()
				{
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
			} // Enumerator
		}

		/// <summary>
		/// Yields F19 from the first N4 child of the first source node, then F156, F116, F26 and
		/// F1715 only when each is present. The states run 1, 2, 5, 8, 11, 0.
		/// </summary>
		private class seq237_join : IEnumerable
		{
			public seq237_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq237_join closure;
				int state = 1;

				public Enumerator(seq237_join closure)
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

				/// <summary>
				/// Example: an N4 holding only F19 and F26. Call 1 returns F19. Call 2 finds no
				/// F156, goes to 5, finds no F116, goes to 8 and returns F26. Call 3 finds no F1715
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F19 is the only field of this sequence that is emitted without
								// an Exists check. Its element name comes from var1_create_qname.
								// The optional ones use fixed names.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

							case 2:
								state = 5;
								// Each optional field presets the next state before its test, so a
								// missing field falls through to the next test without returning.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))))) {
									state = 5;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))))) {
									state = 8;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))))) {
									state = 11;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

							case 11:
								state = 0;
								// F1715 is the final field, and the preset state 0 ends the
								// sequence after it.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}

					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator

		}

		/// <summary>
		/// Same shape as seq232_join, but it is built once per REF node: it yields F128 and F127 of
		/// that REF, then a C040 wrapper holding seq239_seq_ when C040 exists.
		/// </summary>
		private class seq238_join : IEnumerable
		{
			public seq238_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq238_join closure;
				int state = 1;

				public Enumerator(seq238_join closure)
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
								state = 2;
								// Reads F128 from the REF node's own children. The element name is
								// the var12 name passed from seq234_join.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", this.closure.var2_current)))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", this.closure.var2_current)))));
								pos++;
								return true;

							case 3:
								state = 0;
								// Without a C040 child the REF contributes exactly two elements.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C040", this.closure.var2_current))) {
									state = 0;
									return false;
								}
								// The C040 content reuses both qualified names and the same REF
								// node, so the nested sequence can produce elements with the same
								// names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new seq239_seq_(this.closure.var1_create_qname, this.closure.var2_current, this.closure.var3_create_qname));
								pos++;
								return true;
						}
					}

					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator
		}

		private partial class seq239_seq_ : IEnumerable
		{
			/// <summary>
			/// Only stores the names and the node. Its enumerator reads them through closure when
			/// it is advanced.
			/// </summary>
			public seq239_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current, pos and state work as in the sibling enumerators: the latest element,
				/// the count of items handed out, and the next step, where 0 means done.
				/// </summary>
				object current;
				int pos = 0;
				seq239_seq_ closure;
				/// <summary>
				/// Starts at 1, the first step of the sequence.
				/// </summary>
				int state = 1;

				public Enumerator(seq239_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which marks the sequence as finished, and clears the counter.
				/// It does not go back to state 1.
				/// </summary>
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

			} // Enumerator
		}

	} // MappingMapTo837_Q1
} // Mapping
