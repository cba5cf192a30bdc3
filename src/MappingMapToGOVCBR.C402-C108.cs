/*
 * Builds output XML elements lazily from source nodes, using one small enumerator class per target
 * group. Each outer class stores the node sequences it was constructed with. GetEnumerator hands
 * those to a fresh Enumerator, so every enumeration starts at state 1 and re-reads the same
 * inputs. MoveNext walks a fixed order of states and creates one element per call in the edixml
 * namespace, filled with the text of the matching source child; it skips optional children that
 * Exists does not find and ends at state 0. Composite children such as C286, C210, C827, C107 and
 * C108 get another sequence object as their content, so their own fields are built only when that
 * inner sequence is enumerated.
 */
namespace Mapping
{
	using System;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using System.Collections;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;

	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		// join sequence
		private partial class seq264_join : IEnumerable
		{
			partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Yields up to five elements in fixed order: F7077 and F7064_1 always, then
				/// F7143_1, F7064_2 and F7143_2 only when the first input node has such a child.
				/// Each case stores the next state before returning, so the following call resumes
				/// there. Example: with F7143_1 missing but F7064_2 present, the third call jumps
				/// from case 3 to case 6 and returns F7064_2 with pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;

									// The text comes from the first F7077 child of the first input
									// node, converted with NodeToString and boxed for
									// CreateElement. No Exists check guards this field, so it is
									// always the first item.
									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F7077","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7077",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

							case 2:
								state = 3;

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F7064_1","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7064_1",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

							case 3:
								// The state is set before the check, so the skip path and the
								// yield path both continue at F7064_2.
								state = 6;

									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7143_1",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										// goto case 6 tries the next optional field within the
										// same call, so an absent field never takes up a call or
										// produces an empty item.
										state = 6; goto case 6;
									}

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F7143_1","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7143_1",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

							case 6:
								state = 9;

									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7064_2",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 9; goto case 9;
									}

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F7064_2","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7064_2",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

							case 9:
								// This is the last field. Setting state 0 first means the call
								// after this one falls out of the while loop and returns false.
								state = 0;

									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7143_2",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										// Without F7143_2 the sequence ends in the same call that
										// found it absent.
										state = 0; return false;
									}

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F7143_2","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7143_2",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

						}
					}
					// Reached when MoveNext is called again after state 0 was set.
					return false;
				}
				#endregion

				#region IDisposable Members

				/// <summary>
				/// MoveNext opens no inner enumerators here, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{ }
				#endregion
			}
		}

		// join sequence
		private class seq265_join : IEnumerable
		{
			/// <summary>
			/// The source node sequence. Only its first node is read, and every MoveNext step
			/// filters it again for the field it needs.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence without reading it; nothing is evaluated until an enumerator
			/// calls MoveNext.
			/// </summary>
			public seq265_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call creates a new Enumerator with its own state starting at 1, so the same
				// input can be enumerated more than once.
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element built by the last successful MoveNext. It keeps that value after
				/// MoveNext returns false.
				/// </summary>
				object current;
				/// <summary>
				/// The count of elements yielded so far. Steps that skip an absent field leave it
				/// unchanged.
				/// </summary>
				int pos;
				/// <summary>
				/// The owning sequence, whose input is read again on every step.
				/// </summary>
				seq265_join closure;

				/// <summary>
				/// The next case to run. 1 starts the sequence and 0 means finished; the values in
				/// between are the resume points of the fields.
				/// </summary>
				int state = 1;

				public Enumerator(seq265_join closure)
				{ this.closure = closure; }

				#region IMFEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}
				#endregion

				#region IEnumerator Members

				/// <summary>
				/// Null until the first successful MoveNext, because current is never assigned
				/// before that.
				/// </summary>
				public object Current
				{ get { return current; } }

				/// <summary>
				/// Emits F8395 and then F8393, each only when present. If both are absent, the
				/// first call returns false with pos still 0. If only F8393 exists, case 1 jumps to
				/// case 4 and the first call returns F8393 with pos at 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;

									// Exists is asked about the F8395 children of the first input
									// node, and the same lookup is repeated below to build the
									// value.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8395",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 4; goto case 4;
									}

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F8395","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8395",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

							case 4:
								state = 0;

									// F8393 is the last field, so its absence ends the sequence in
									// the same call.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8393",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 0; return false;
									}

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F8393","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8393",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

						}
					}
					return false;
				}
				#endregion

				#region IDisposable Members

				public void Dispose()
				{ }
				#endregion
			}
		}

		// join sequence
		private class seq266_join : IEnumerable
		{
			/// <summary>
			/// A pre-filtered sequence supplied by the caller. Its first node gives the text of
			/// F1229.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// A pre-filtered sequence that becomes the source for the nested C286 group.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Both sequences are kept as given. Filtering them is the caller's job, and this class
			/// never narrows them further.
			/// </summary>
			public seq266_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq266_join closure;

				int state = 1;

				public Enumerator(seq266_join closure)
				{ this.closure = closure; }

				#region IMFEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}
				#endregion

				#region IEnumerator Members

				public object Current
				{ get { return current; } }

				/// <summary>
				/// Here the Exists checks test the supplied sequences themselves rather than a
				/// child lookup. An empty var1 skips F1229, and an empty var2 ends the sequence
				/// without C286, so the output holds zero, one or two elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;

									if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
										state = 4; goto case 4;
									}

									// Uses the first node of var1 directly as the text source,
									// with no further element filter.
									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F1229","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) );
								pos++;
								return true;

							case 4:
								state = 0;

									if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
										state = 0; return false;
									}

									// C286 gets a seq267_join as its content instead of text. Its
									// F1050, F1159, F1131 and F3055 children are built only when
									// that content is enumerated, from the first node of var2.
									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("C286","http://www.kofax.com/2014/edixml"), new seq267_join(closure.var2_filter_elements_nodename) );
								pos++;
								return true;

						}
					}
					return false;
				}
				#endregion

				#region IDisposable Members

				public void Dispose()
				{ }
				#endregion
			}
		}

		// join sequence
		private class seq267_join : IEnumerable
		{
			/// <summary>
			/// The sequence whose first node holds the fields of the C286 group.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq267_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq267_join closure;

				int state = 1;

				public Enumerator(seq267_join closure)
				{ this.closure = closure; }

				#region IMFEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}
				#endregion

				#region IEnumerator Members

				public object Current
				{ get { return current; } }

				/// <summary>
				/// F1050 is emitted first and always. F1159, F1131 and F3055 follow when present,
				/// and the states step 1, 2, 5, 8 so each optional field has its own resume point.
				/// Example: with only F1050 and F3055 present, call one yields F1050, call two
				/// jumps 2 to 5 to 8 and yields F3055, and call three returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;

									// This required field has no Exists guard; its value is the
									// text of the first F1050 child.
									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F1050","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

							case 2:
								state = 5;

									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 5; goto case 5;
									}

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F1159","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

							case 5:
								state = 8;

									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 8; goto case 8;
									}

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

							case 8:
								state = 0;

									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										// F3055 is the last field, so the sequence ends here when
										// it is absent.
										state = 0; return false;
									}

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

						}
					}
					return false;
				}
				#endregion

				#region IDisposable Members

				public void Dispose()
				{ }
				#endregion
			}
		}

		// join sequence
		private class seq268_join : IEnumerable
		{
			/// <summary>
			/// The first of four independently filtered inputs, one for each output slot in order:
			/// F4233 text, C210 group, F8169 text and C827 group.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Argument order matters: each sequence is tied to exactly one output element in
			/// MoveNext, so swapping two arguments swaps their slots.
			/// </summary>
			public seq268_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq268_join closure;

				int state = 1;

				public Enumerator(seq268_join closure)
				{ this.closure = closure; }

				#region IMFEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}
				#endregion

				#region IEnumerator Members

				public object Current
				{ get { return current; } }

				/// <summary>
				/// Every one of the four slots is optional and guarded by Exists on its own input.
				/// The output can hold anywhere from zero to four elements, always in the order
				/// F4233, C210, F8169, C827. Example: with only var2 and var4 non-empty, the first
				/// call skips from case 1 to case 4 and yields C210, and the second skips from case
				/// 7 to case 10 and yields C827.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;

									if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
										state = 4; goto case 4;
									}

									// The text is taken straight from the first node of var1.
									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F4233","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) );
								pos++;
								return true;

							case 4:
								state = 7;

									if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
										state = 7; goto case 7;
									}

									// The C210 content is the seq269_map loop over the F7102
									// children of var2's first node, so C210 can hold several
									// F7102 elements.
									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("C210","http://www.kofax.com/2014/edixml"), new seq269_map(closure.var2_filter_elements_nodename) );
								pos++;
								return true;

							case 7:
								state = 10;

									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
										state = 10; goto case 10;
									}

									// Like F4233, F8169 reads the first node of its own input
									// directly.
									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F8169","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))) );
								pos++;
								return true;

							case 10:
								state = 0;

									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
										state = 0; return false;
									}

									// C827 hands off to seq270_join, which reads F7511, F1131 and
									// F3055 under the first node of var4.
									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("C827","http://www.kofax.com/2014/edixml"), new seq270_join(closure.var4_filter_elements_nodename) );
								pos++;
								return true;

						}
					}
					return false;
				}
				#endregion

				#region IDisposable Members

				public void Dispose()
				{ }
				#endregion
			}
		}

		// loop group sequence
		private class seq269_map : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is searched for F7102 children.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq269_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq269_map closure;

				/// <summary>
				/// The inner enumerator over the matching F7102 children. It is opened in state 1,
				/// released in state 3 or by Dispose, and null at other times.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename_E;

				int state = 1;

				public Enumerator(seq269_map closure)
				{ this.closure = closure; }

				#region IMFEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}
				#endregion

				#region IEnumerator Members

				public object Current
				{ get { return current; } }

				/// <summary>
				/// A three-state loop. State 1 opens the inner enumerator and breaks back into the
				/// while loop, state 2 yields one element per inner item and stays at 2, and state
				/// 3 disposes and finishes. Example: three F7102 children give three items with pos
				/// at 3. The fourth call finds the inner enumerator exhausted, falls through to
				/// state 3 and returns false in that same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F7102 children of nodes after the first node in the input are
								// never visited.
								var2_filter_elements_nodename_E = Dalnezo.Functions.Core.FilterElements("F7102",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								// break leaves the switch but not the while, so control goes
								// straight on to case 2 within this call.
								break;

							case 2:
								state = 2;
								if (var2_filter_elements_nodename_E.MoveNext()) {

									// Each item's text comes from the current F7102 node itself
									// rather than from a First lookup, so every match gives its
									// own value.
									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F7102","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename_E.Current)) );
								pos++;
									return true;
								}
								// Reached only once the inner enumerator reports no more items.
								state = 3;
								break;

							case 3:
								state = 0;
								// The inner enumerator is released as soon as it runs out, so it
								// is not held while the caller keeps the outer enumerator alive.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename_E);
								var2_filter_elements_nodename_E = null;
									return false;

						}
					}
					return false;
				}
				#endregion

				#region IDisposable Members

				/// <summary>
				/// Releases the inner enumerator when enumeration stops before state 3 has run. The
				/// field is cleared afterwards in either case.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename_E);
					var2_filter_elements_nodename_E = null;
				}
				#endregion
			}
		}

		// join sequence
		private class seq270_join : IEnumerable
		{
			/// <summary>
			/// The sequence whose first node carries the C827 group fields.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq270_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq270_join closure;

				int state = 1;

				public Enumerator(seq270_join closure)
				{ this.closure = closure; }

				#region IMFEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}
				#endregion

				#region IEnumerator Members

				public object Current
				{ get { return current; } }

				/// <summary>
				/// F7511 is always emitted first. F1131 and F3055 follow only when the first input
				/// node has them, so the group holds one to three elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F7511","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7511",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

							case 2:
								state = 5;

									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 5; goto case 5;
									}

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

							case 5:
								state = 0;

									// F3055 is the last field, so its absence ends the group.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 0; return false;
									}

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

						}
					}
					return false;
				}
				#endregion

				#region IDisposable Members

				public void Dispose()
				{ }
				#endregion
			}
		}

		// join sequence
		private class seq271_join : IEnumerable
		{
			/// <summary>
			/// The input node sequence. It is passed unchanged to the C107 and C108 sub-sequences,
			/// which do their own lookups under its first node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq271_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq271_join closure;

				int state = 1;

				public Enumerator(seq271_join closure)
				{ this.closure = closure; }

				#region IMFEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}
				#endregion

				#region IEnumerator Members

				public object Current
				{ get { return current; } }

				/// <summary>
				/// Emits up to six elements in order: F4451, F4453, C107, C108, F3453, F4447, with
				/// only F4451 unconditional. The states step by three from 2 (2, 5, 8, 11, 14) so
				/// each optional field resumes at its own case. Both group elements get the same
				/// input this sequence holds.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F4451","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

							case 2:
								state = 5;

									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4453",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 5; goto case 5;
									}

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F4453","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4453",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

							case 5:
								state = 8;

									// This guard alone keeps C107 out of the output when the
									// source has none, because seq272_join itself emits F4441
									// without checking.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C107",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 8; goto case 8;
									}

									// seq272_join gets the whole input rather than the C107 node
									// and repeats the C107 lookup itself.
									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("C107","http://www.kofax.com/2014/edixml"), new seq272_join(closure.var1_filter_elements_nodename) );
								pos++;
								return true;

							case 8:
								state = 11;

									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C108",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 11; goto case 11;
									}

									// The C108 content comes from seq273_map, a loop group
									// sequence given the unfiltered input rather than a
									// C108-filtered sequence.
									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("C108","http://www.kofax.com/2014/edixml"), new seq273_map(closure.var1_filter_elements_nodename) );
								pos++;
								return true;

							case 11:
								state = 14;

									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 14; goto case 14;
									}

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F3453","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

							case 14:
								state = 0;

									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4447",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										// F4447 is the last field, so the sequence ends here when
										// it is absent.
										state = 0; return false;
									}

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F4447","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4447",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;

						}
					}
					return false;
				}
				#endregion

				#region IDisposable Members

				public void Dispose()
				{ }
				#endregion
			}
		}

		// join sequence
		private class seq272_join : IEnumerable
		{
			/// <summary>
			/// The same input seq271_join holds; this class reaches its fields through that input's
			/// first C107 child.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq272_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq272_join closure;

				int state = 1;

				public Enumerator(seq272_join closure)
				{ this.closure = closure; }

				#region IMFEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}
				#endregion

				#region IEnumerator Members

				public object Current
				{ get { return current; } }

				/// <summary>
				/// Every field is reached in steps: the first node of the input, then its first
				/// C107 child, then the named field under that node. Only the first C107 is used
				/// even when several exist. F4441 is always emitted; F1131 and F3055 only when
				/// present.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;

									// The full C107 lookup runs again on every step instead of
									// caching the node, so each state walks the input anew.
									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F4441","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) );
								pos++;
								return true;

							case 2:
								state = 5;

									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
										state = 5; goto case 5;
									}

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) );
								pos++;
								return true;

							case 5:
								state = 0;

									// When F3055 is absent under C107, the group ends after at
									// most two elements.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
										state = 0; return false;
									}

									current = Dalnezo.Functions.Core.CreateElement( 	Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) );
								pos++;
								return true;

						}
					}
					return false;
				}
				#endregion

				#region IDisposable Members

				public void Dispose()
				{ }
				#endregion
			}
		}

		// loop group sequence
		private partial class seq273_map : IEnumerable
		{
			/// <summary>
			/// Receives seq271_join's unfiltered input, not a C108-filtered sequence.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Like the other sequences, it only stores the input, and no node is read until
			/// enumeration.
			/// </summary>
			public seq273_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh Enumerator bound to this instance, so each enumeration of the C108
			/// content starts over.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
