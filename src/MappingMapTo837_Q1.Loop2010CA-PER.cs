/*
 * Builds a sequence of output elements on demand for one mapped group. The outer join yields up to
 * seven child elements in a fixed order, and each one wraps the content of a nested enumerable
 * class from this file. Every enumerable hands out a fresh Enumerator that keeps a state number.
 * Each MoveNext call runs one case, stores the next state before returning and builds at most one
 * element, so no value is read until a consumer asks for it. Optional elements are guarded by
 * Exists over a prepared node sequence: when it fails, control jumps straight to the next case in
 * the same call. Leaf elements take the text of the first matching child of a source node, boxed
 * as element content.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq275_join : IEnumerable
		{
			/// <summary>
			/// Captures the qualified names, single source nodes and pre-filtered node sequences
			/// that MoveNext later passes on to the nested sequences; nothing is read or evaluated
			/// here.
			/// </summary>
			public seq275_join(
				QName var1_create_qname
				, QName var2_create_qname
				, IMFNode var3_first
				, QName var4_create_qname
				, QName var5_create_qname
				, IEnumerable var6_filter_elements_nodename
				, IEnumerable var7_filter_elements_nodename
				, IEnumerable var8_filter_elements_nodename
				, QName var9_create_qname
				, IMFNode var10_first
				, QName var11_create_qname
				, QName var12_create_qname
				, IMFNode var13_first
				, IEnumerable var14_filter_elements_nodename
				, IEnumerable var15_filter_elements_nodename
				, IEnumerable var16_filter_elements_nodename
				, IEnumerable var17_filter_elements_nodename
				, QName var18_create_qname
				, IMFNode var19_first
				, QName var20_create_qname
				, IEnumerable var21_filter_elements_nodename
				, QName var22_create_qname
				, QName var23_create_qname
				, QName var24_create_qname
				, IEnumerable var25_filter_elements_nodename
				, IEnumerable var26_filter_elements_nodename
			)
			{
				// Values are only stored; the sequences stay as given and are first examined by
				// the Exists checks and First reads inside MoveNext.
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_first = var10_first;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_first = var13_first;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_create_qname = var18_create_qname;
				this.var19_first = var19_first;
				this.var20_create_qname = var20_create_qname;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_create_qname = var22_create_qname;
				this.var23_create_qname = var23_create_qname;
				this.var24_create_qname = var24_create_qname;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the sequence can
			/// be walked more than once, and every walk builds its elements anew.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State 1 is the first step and 0 means finished; MoveNext's loop stops at 0, and
				/// each case writes its successor before doing any other work.
				/// </summary>
				int state = 1;

				object current;
				/// <summary>
				/// Number of elements yielded so far by this enumerator, exposed through Position.
				/// </summary>
				int pos;

				seq275_join closure;

				public Enumerator(seq275_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the finished state 0 and clears the count, so a later MoveNext returns
				/// false; a new walk starts from GetEnumerator.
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

				/// <summary>
				/// Runs the case for the current state, which yields the next element or skips to a
				/// later case; only the last case can end the walk with false, and cases 6, 7, 9
				/// and 10 are never entered.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// First element: named by var1, with content from seq276_join, built from
						// var3_first plus three optional value sequences.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
								closure.var1_create_qname,
								(IEnumerable)(new seq276_join(
									closure.var2_create_qname
									, closure.var3_first
									, closure.var4_create_qname
									, closure.var5_create_qname
									, closure.var6_filter_elements_nodename
									, closure.var7_filter_elements_nodename
									, closure.var8_filter_elements_nodename
								))
							);
							pos++;
							return true;
						// Second element: named by var9, holding one F166 element for each
						// matching node that seq277_map finds under var10_first.
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(
								closure.var9_create_qname,
								(IEnumerable)(new seq277_map(
									closure.var10_first
								))
							);
							pos++;
							return true;
						// Third element: named by var11, filled by seq278_join from var13_first
						// and four optional value sequences.
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(
								closure.var11_create_qname,
								(IEnumerable)(new seq278_join(
									closure.var12_create_qname
									, closure.var13_first
									, closure.var14_filter_elements_nodename
									, closure.var15_filter_elements_nodename
									, closure.var16_filter_elements_nodename
									, closure.var17_filter_elements_nodename
								))
							);
							pos++;
							return true;
						// Fourth and last unconditional element, with the fixed name DMG;
						// seq279_seq_ supplies three values read from var19_first.
						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.kofax.com/2014/edixml")),
								(IEnumerable)(new seq279_seq_(
									closure.var18_create_qname
									, closure.var19_first
									, closure.var20_create_qname
								))
							);
							pos++;
							return true;
						case 5:
							// The successor is stored before the test, so the next step is case 8
							// whether this element is yielded or skipped.
							state = 8;
							// With an empty var21 the same call continues into case 8, so one
							// MoveNext can pass through several states before it yields or ends.
							if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								goto case 8;
							// The var23 and var24 names are also used by case 8, so both optional
							// groups get child elements with the same names.
							current = Dalnezo.Functions.Core.CreateElement(
								closure.var22_create_qname,
								(IEnumerable)(new seq280_seq_(
									closure.var23_create_qname
									, closure.var21_filter_elements_nodename
									, closure.var24_create_qname
								))
							);
							pos++;
							return true;
						// REF_2 is built the same way as case 5, but from var25 and through
						// seq281_seq_.
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
								goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml")),
								(IEnumerable)(new seq281_seq_(
									closure.var23_create_qname
									, closure.var25_filter_elements_nodename
									, closure.var24_create_qname
								))
							);
							pos++;
							return true;
						case 11:
							// Setting 0 first makes this the final step whether or not PER is
							// produced. Trace with var21, var25 and var26 all empty: four calls
							// yield four elements, then the fifth call runs cases 5, 8 and 11 and
							// returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml")),
								(IEnumerable)(new seq282_join(
									closure.var26_filter_elements_nodename
								))
							);
							pos++;
							return true;
						}
					}
					// Reached only when a call begins with state already 0, after the walk has
					// ended or after Reset.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}


		/// <summary>
		/// Yields the children of the element made in seq275's first case: three values that are
		/// always read from var2_first, then up to three optional values, each taken from a
		/// prepared sequence.
		/// </summary>
		private class seq276_join : IEnumerable
		{
			QName var1_create_qname;
			IMFNode var2_first;
			QName var3_create_qname;
			QName var4_create_qname;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;

			public seq276_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				int state = 1;

				object current;
				int pos;

				seq276_join closure;

				public Enumerator(seq276_join closure)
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
				/// Each unconditional step filters var2_first's children by local name, takes the
				/// first match, converts it to text with NodeToString and boxes the text as the new
				/// element's content.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
								closure.var1_create_qname,
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first))))
								)
							);
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(
								closure.var3_create_qname,
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first))))
								)
							);
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(
								closure.var4_create_qname,
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first))))
								)
							);
							pos++;
							return true;
						// The successor 7 is stored first, so if var5 is empty the call moves on
						// to case 7 without yielding.
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								goto case 7;
							// Optional values take the first node of the sequence passed in rather
							// than filtering var2_first; the output name F1036 is fixed here.
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml")),
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
								)
							);
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml")),
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
								)
							);
							pos++;
							return true;
						// Final step: the state becomes 0 before the test, so after F1039 is
						// yielded or skipped the walk is over.
						case 10:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml")),
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
								)
							);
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
		/// Yields one F166 element for each F166 child found, the only repeating step in this file;
		/// its enumerator keeps an inner enumerator open between calls.
		/// </summary>
		private class seq277_map : IEnumerable
		{
			IMFNode var1_first;

			public seq277_map(IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				int state = 1;

				object current;
				int pos;
				/// <summary>
				/// Inner enumerator over the matched F166 nodes; it lives from the first MoveNext
				/// until it is exhausted or Dispose runs.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;

				seq277_map closure;

				public Enumerator(seq277_map closure)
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
							// Only the first N3 child of var1_first is searched, so F166 nodes
							// under any later N3 children are never reached.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", closure.var1_first)))).GetEnumerator();
							// Falls straight into case 2, so the first call already yields the
							// first F166 element instead of returning empty-handed.
							goto case 2;
						case 2:
							// The state stays 2 while nodes remain, so each call pulls exactly one
							// node. Example: with three F166 nodes, three calls return true and
							// the fourth reaches case 3 and returns false.
							if (var2_filter_elements_nodename.MoveNext())
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
									(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml")),
									Dalnezo.Functions.Core.Box(
										(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))
									)
								);
								pos++;
								return true;
							}
							else
								goto case 3;
						case 3:
							state = 0;
							// The inner enumerator is released once it is exhausted, and the field
							// is cleared so a later Dispose passes null instead of the released
							// enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a consumer that stops early: the inner enumerator, still open mid-walk,
				/// is released here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}


		/// <summary>
		/// Yields F19 from var2_first every time, then up to four optional values (F156, F116, F26,
		/// F1715), each taken from the first node of its prepared sequence.
		/// </summary>
		private class seq278_join : IEnumerable
		{
			QName var1_create_qname;
			IMFNode var2_first;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;

			public seq278_join(QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				int state = 1;

				object current;
				int pos;

				seq278_join closure;

				public Enumerator(seq278_join closure)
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
							current = Dalnezo.Functions.Core.CreateElement(
								closure.var1_create_qname,
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", closure.var2_first))))
								)
							);
							pos++;
							return true;
						case 2:
							// Each optional case stores the next one before testing, so missing
							// values chain 2 to 5 to 8 to 11 within a single call.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml")),
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
								)
							);
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml")),
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
								)
							);
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml")),
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
								)
							);
							pos++;
							return true;
						// Last step: the state becomes 0 before the test, so a missing F1715 ends
						// the walk with false straight away.
						case 11:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml")),
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
								)
							);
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
		/// Yields exactly three values from var2_first, all unconditional; the first two use output
		/// names passed in, the third uses F1068 as both the output name and the source child name.
		/// </summary>
		private class seq279_seq_ : IEnumerable
		{
			QName var1_create_qname;
			IMFNode var2_first;
			QName var3_create_qname;

			public seq279_seq_(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				int state = 1;

				object current;
				int pos;

				seq279_seq_ closure;

				public Enumerator(seq279_seq_ closure)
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
				/// Three calls return true, and the fourth finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
								closure.var1_create_qname,
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var2_first))))
								)
							);
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(
								closure.var3_create_qname,
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var2_first))))
								)
							);
							pos++;
							return true;
						case 3:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.kofax.com/2014/edixml")),
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", closure.var2_first))))
								)
							);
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
		/// Reads two values, F128 and then F127, from the first node of the given sequence;
		/// seq275_join creates it only after Exists has found a node in that sequence.
		/// </summary>
		private class seq280_seq_ : IEnumerable
		{
			QName var1_create_qname;
			IEnumerable var2_filter_elements_nodename;
			QName var3_create_qname;

			public seq280_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				int state = 1;

				object current;
				int pos;

				seq280_seq_ closure;

				public Enumerator(seq280_seq_ closure)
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
							// The first node of the sequence is looked up again in every step
							// rather than kept, so each value re-enumerates the sequence passed
							// in.
							current = Dalnezo.Functions.Core.CreateElement(
								closure.var1_create_qname,
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", ((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
								)
							);
							pos++;
							return true;
						case 2:
							// The second and final value; storing 0 first ends the walk on the
							// next call.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(
								closure.var3_create_qname,
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", ((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
								)
							);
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
		/// Same two steps as seq280_seq_; seq275_join uses it for the REF_2 element, passing var25
		/// and the same pair of output names.
		/// </summary>
		private class seq281_seq_ : IEnumerable
		{
			QName var1_create_qname;
			IEnumerable var2_filter_elements_nodename;
			QName var3_create_qname;

			public seq281_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				int state = 1;

				object current;
				int pos;

				seq281_seq_ closure;

				public Enumerator(seq281_seq_ closure)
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
							current = Dalnezo.Functions.Core.CreateElement(
								closure.var1_create_qname,
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", ((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
								)
							);
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(
								closure.var3_create_qname,
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", ((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
								)
							);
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
		/// Takes every value from the first node of its one sequence, and each output element uses
		/// the same name as the source child it reads. F366, F365_1 and F364_1 are always produced,
		/// while F93, F365_2 and F364_2 only appear when present.
		/// </summary>
		private class seq282_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq282_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				int state = 1;

				object current;
				int pos;

				seq282_join closure;

				public Enumerator(seq282_join closure)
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
						// F366 is unconditional, so the first call always yields an element.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml")),
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								)
							);
							pos++;
							return true;
						case 2:
							state = 5;
							// The existence test and the value read each rebuild the same filter
							// over the first node; a missing F93 moves on to case 5 in the same
							// call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml")),
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								)
							);
							pos++;
							return true;
						// F365_1 and F364_1 follow unconditionally in cases 5 and 6, so the state
						// runs 5, 6, 7 with no skips.
						case 5:
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml")),
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								)
							);
							pos++;
							return true;
						case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml")),
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								)
							);
							pos++;
							return true;
						case 7:
							state = 10;
							// If F365_2 is missing, control continues into case 10 within the same
							// call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml")),
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								)
							);
							pos++;
							return true;
						case 10:
							// Trace with F93, F365_2 and F364_2 all missing: the calls yield F366,
							// F365_1 and F364_1, then the fourth call passes through cases 7 and
							// 10 and returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(
								(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml")),
								Dalnezo.Functions.Core.Box(
									(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								)
							);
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
	}
}
