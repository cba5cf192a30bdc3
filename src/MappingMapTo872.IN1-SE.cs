/*
 * Builds output XML elements lazily from input nodes. Each nested sequence class stores its inputs
 * in its constructor, and its Enumerator runs a numbered state machine in MoveNext that produces
 * one new element in the edixml namespace per call. Most steps read the text of the first child
 * element with a given name and wrap it in a new element of the same name. Some steps first parse
 * and reformat the text as a decimal or a date. Optional steps are skipped by jumping to the next
 * case when the child is absent, so the emitted elements keep a fixed order, and state 0 ends
 * every sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo872 : Dalnezo.TraceProvider
	{
		private partial class seq64_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region IMFEnumerable Members

				/// <summary>
				/// Emits F1065 and F1107 from closure.var1_first on every run, then F98, F128,
				/// F127, F1069 and F1131, each only when its node set (closure.var2 through var6)
				/// is non-empty. One full enumeration therefore yields between 2 and 7 elements.
				/// Each call resumes at the case held in state and returns after at most one
				/// element.
				/// </summary>
				public bool MoveNext()
				{
					// Every case ends in return or goto case, so the loop body always exits on its
					// first pass; goto case moves control inside the switch without looping.
					do
					{
						switch (state)
						{
							case 1:
								{
									// The next step is recorded before current is built, so the
									// following call resumes at case 2 even though this call
									// returns right after.
									state = 2;

									// FilterElements selects the F1065 children of var1_first,
									// First takes the first of them, NodeToString reads its text
									// and Box wraps it for CreateElement. No Exists check guards
									// this step, so an F1065 element is produced on every run.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first)))));
									// pos counts elements handed out so far and is what Position
									// returns; after F1065 and F1107 it is 2.
									pos++;
									return true;
								}
							case 2:
								{
									state = 3;

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1107", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1107", closure.var1_first)))));
									pos++;
									return true;
								}
							case 3:
								{
									// state is set to the next step before the test, so case 6
									// follows whether or not F98 is emitted.
									state = 6;
								// var2 is an already filtered node set, so the test is made
								// directly on it and guards the First call below.
								if(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{

									// Unlike cases 1 and 2, the value is read straight from the
									// first node of the var2 set with no further FilterElements
									// call.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								}
								// An empty var2 set falls through to case 6 within the same call
								// rather than returning false. For example, with var2 and var3
								// both empty, one call runs cases 3, 6 and 9 and yields F127 if
								// var4 is non-empty.
								goto case 6;

							case 6:
								{
									state = 9;
								if(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								}
								goto case 9;

							case 9:
								{
									state = 12;
								if(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								}
								goto case 12;

							case 12:
								{
									state = 15;
								if(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1069", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								}
								goto case 15;

							case 15:
								{
									// This is the last step, so state 0 is stored and every later
									// call reaches default and returns false.
									state = 0;
								if(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								}
								// When var6 is empty, the enumeration ends on this call without a
								// final element.
								return false;
							// Catches state 0 and any value that is not a step label.
							default:
								return false;
						}
					} while (true);
				}
				#endregion
				#region IDisposable Members

				/// <summary>
				/// The enumerator holds no resources to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields exactly two elements on each enumeration, F1104 then F93, each holding the text
		/// of the first same-named child of the stored node.
		/// </summary>
		private class seq65_seq_ : IEnumerable
		{
			/// <summary>
			/// The node whose children are read. It is only stored here and is read during each
			/// MoveNext call.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq65_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			#region IEnumerable Members

			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so several enumerations
			/// can run independently while sharing this object's stored node.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region Enumerator

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element from the most recent successful MoveNext. As an unset object field
				/// it is null before the first call.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				int pos;
				/// <summary>
				/// The owning sequence, from which MoveNext reads its input node.
				/// </summary>
				seq65_seq_ closure;

				public Enumerator(seq65_seq_ closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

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
				#endregion

				#region IMFEnumerable Members

				/// <summary>
				/// 1 is the entry step of MoveNext and 0 the finished state.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Two unconditional steps: call one yields F1104, call two yields F93, and call
				/// three returns false.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
								{
									state = 2;

									// No Exists check, so F1104 is produced even when the stored
									// node has no such child.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1104", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1104", closure.var1_current)))));
									pos++;
									return true;
								}
							case 2:
								{
									// Setting state to 0 here makes the next call fall to default
									// and return false.
									state = 0;

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
									pos++;
									return true;
								}
							default:
								return false;
						}
					} while (true);
				}
				#endregion
				#region IDisposable Members

				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		/// <summary>
		/// Yields up to eight elements, F1250, F1251, F1068, F1067, F1109, F1066, F26 and F659 in
		/// that order, each copied from the same-named child of the first node in the stored node
		/// set. Absent children are skipped.
		/// </summary>
		private class seq66_join : IEnumerable
		{
			/// <summary>
			/// Node set whose first item is the parent of every child read below; any later items
			/// are not used.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq66_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#region IEnumerable Members

			public IEnumerator GetEnumerator()
			{
				// Each enumeration gets its own Enumerator and state but shares this stored node
				// set.
				return new Enumerator(this);
			}
			#endregion
			#region Enumerator

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq66_join closure;

				public Enumerator(seq66_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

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
				#endregion

				#region IMFEnumerable Members

				/// <summary>
				/// Enumeration starts at case 1; 0 marks the end.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Every step is optional, so a run yields 0 to 8 elements. If only F1068 and F26
				/// exist, call one runs cases 1, 4 and 7 and yields F1068. Call two runs cases 10,
				/// 13, 16 and 19 and yields F26. Call three runs case 22 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
								{
									state = 4;
								// First over the stored node set is evaluated here for the test
								// and again in the value expression below. Both evaluations take
								// the first node of the same set.
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								// A missing F1250 goes straight to the F1251 step in the same
								// call.
								goto case 4;

							case 4:
								{
									state = 7;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								// Continues with F1068 when F1251 is absent.
								goto case 7;

							case 7:
								{
									state = 10;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								goto case 10;

							case 10:
								{
									state = 13;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1067", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								goto case 13;

							case 13:
								{
									state = 16;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1109", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								// Skips to F1066 when F1109 is absent.
								goto case 16;

							case 16:
								{
									state = 19;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1066", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								goto case 19;

							case 19:
								{
									state = 22;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								goto case 22;

							case 22:
								{
									// Final step: state 0 is stored before the test, so the
									// enumeration ends whether or not F659 is present.
									state = 0;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F659", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								// No F659 child exists, so the sequence ends here.
								return false;
							default:
								return false;
						}
					} while (true);
				}
				#endregion
				#region IDisposable Members

				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		/// <summary>
		/// Eight steps copy children of the first node in the stored node set: F380, F369, F87,
		/// F23, F22, F602, F188 and F81. F87 is unconditional, so each run yields between 1 and 8
		/// elements.
		/// </summary>
		private class seq67_join : IEnumerable
		{
			/// <summary>
			/// Only the first item of this node set is read, once for each test and once for each
			/// value.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq67_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#region IEnumerable Members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region Enumerator

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq67_join closure;

				public Enumerator(seq67_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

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
				#endregion

				#region IMFEnumerable Members

				/// <summary>
				/// Starting step is case 1; state 0 means done.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Same resume-by-state scheme as the other sequences. The F87 step has no test, so
				/// F87 is always emitted, right after whichever of F380 and F369 exist.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
								{
									state = 4;
								// Guards the First call inside the value expression so that only a
								// present F380 child is converted.
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									// The text is parsed as a decimal and formatted back rather
									// than copied, so the output carries the decimal type's own
									// string form of the number.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								}
								// An absent F380 passes on to the F369 check in the same call.
								goto case 4;

							case 4:
								{
									state = 7;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								goto case 7;

							case 7:
								{
									// The step after this one is labelled 8, not 10, because case
									// 7 has no conditional skip and is always left by return.
									state = 8;

									// Emitted unconditionally, so F87 is produced whether or not
									// the parent node has an F87 child.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F87", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 8:
								{
									state = 11;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								// Skips to F22 when F23 is missing.
								goto case 11;

							case 11:
								{
									state = 14;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								goto case 14;

							case 14:
								{
									state = 17;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F602", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F602", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F602", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								goto case 17;

							case 17:
								{
									state = 20;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								goto case 20;

							case 20:
								{
									// Last step, so the state is cleared before the test.
									state = 0;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									// Like F380, F81 is normalised through decimal parsing and
									// formatting.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								}
								// No F81 child exists, so the enumeration ends without a further
								// element.
								return false;
							default:
								return false;
						}
					} while (true);
				}
				#endregion
				#region IDisposable Members

				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		/// <summary>
		/// Ten optional steps copy children of the first node in the stored node set: F122_1,
		/// F782_1, F122_2, F782_2, F373_1, F782_3, F373_2, F782_4, F1186 and F1073, in that order.
		/// F782 values are normalised as decimals and F373 values as dates. Each run yields 0 to 10
		/// elements.
		/// </summary>
		private class seq68_join : IEnumerable
		{
			/// <summary>
			/// Only the first item of this node set supplies the children read by every step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Element name used for the F782_1 value in case 4, instead of a name built in place
			/// as the other steps do.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;

			public seq68_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			#region IEnumerable Members

			/// <summary>
			/// Each enumeration gets its own Enumerator, which reads both stored values through its
			/// closure.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region Enumerator

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq68_join closure;

				public Enumerator(seq68_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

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
				#endregion

				#region IMFEnumerable Members

				/// <summary>
				/// Enumeration begins at case 1 and is finished at 0.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Walks the ten steps in fixed order, returning after the first present child. For
				/// example, with only F122_2 and F373_2 present, call one runs cases 1, 4 and 7 and
				/// yields F122_2. Call two runs cases 10 through 19 and yields F373_2. Call three
				/// runs cases 22 through 28 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
								{
									state = 4;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								goto case 4;

							case 4:
								{
									state = 7;
								// The test reads F782_1 from the input, but the element built
								// below takes its name from closure.var2_create_qname.
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									// The name comes from the caller-supplied QName, while the
									// value is the F782_1 text re-formatted through decimal
									// parsing.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								}
								goto case 7;

							case 7:
								{
									state = 10;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								goto case 10;

							case 10:
								{
									state = 13;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									// Same decimal normalisation as F782_1, but the element name
									// is built here in the edixml namespace.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								}
								goto case 13;

							case 13:
								{
									state = 16;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									// The text is parsed as a date and written back through
									// DateToString, so the output uses that function's date form
									// rather than the input spelling.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								}
								goto case 16;

							case 16:
								{
									state = 19;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								}
								goto case 19;

							case 19:
								{
									state = 22;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									// Same date round-trip as F373_1.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								}
								goto case 22;

							case 22:
								{
									state = 25;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								}
								goto case 25;

							case 25:
								{
									state = 28;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1186", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1186", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1186", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								goto case 28;

							case 28:
								{
									// Final step: state 0 is stored first, so the run ends here
									// either way.
									state = 0;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								}
								// Reached when F1073 is absent, which ends the enumeration.
								return false;
							default:
								return false;
						}
					} while (true);
				}
				#endregion
				#region IDisposable Members

				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		private partial class seq69_seq_ : IEnumerable
		{
			/// <summary>
			/// Input node stored at construction and read through closure by the enumerator.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Caller-supplied element name, stored alongside the input node.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;

			public seq69_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			#region IEnumerable Members

			/// <summary>
			/// A new Enumerator per call keeps separate enumerations from sharing position or
			/// state.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region Enumerator

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Most recently produced element, null until one is produced.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, returned by Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Owning sequence whose stored node and name the enumerator reads.
				/// </summary>
				seq69_seq_ closure;

				public Enumerator(seq69_seq_ closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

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
				#endregion

				/// <summary>
				/// Enumerations of this sequence begin at step 1.
				/// </summary>
				int state = 1;
			}
			#endregion
		}
	}
}
