/*
 * Builds parts of an XML output tree lazily. Each nested class holds input nodes and node
 * sequences captured in its constructor, and hands out an enumerator whose MoveNext is a small
 * state machine that yields one new element per call. A step reads a source element by name, puts
 * its text into a new element in one fixed namespace, and advances the state. Optional steps test
 * for existence and are skipped with continue, and the last step sets state 0 so later calls
 * return false. Some steps use another sequence as element content (seq37 uses seq38, seq39,
 * seq40, seq41 and seq42), so those inner sequences are only walked when that content is read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Xml;
using Dalnezo.Types;
using A5 = Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo561 : Dalnezo.TraceProvider
	{
		
		
		private partial class seq35_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Returns the element from the last MoveNext that returned true; the ending steps
				/// never clear it.
				/// </summary>
				public object Current { get { return current; } }

				/// <summary>
				/// Yields up to two elements: F559 always, then F822 only when the second captured
				/// sequence has an item. With that sequence empty the caller sees exactly one item,
				/// and a third call returns false because state is already 0.
				/// </summary>
				public bool MoveNext()
				{
					// Every case here returns, so the loop body runs at most once per call; state
					// 0 skips it entirely.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// State is set before returning so the next MoveNext resumes at
								// case 2.
								state = 2;
								// Takes the first child named F559 of the captured node and boxes
								// its text as the content of a new F559 element; unlike case 2,
								// there is no existence check first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F559",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F559", closure.var1_first))) ));
								// pos counts the items yielded, so after both steps Position is 2.
								pos++;
								return true;
							}
							case 2:
							{
								// Setting 0 first makes this the final step: whether or not an
								// element is produced, every later MoveNext skips the loop and
								// returns false.
								state = 0;
								// An empty sequence ends the enumeration here, with one item
								// yielded in total.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F822",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ));
								pos++;
								return true;
							}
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
		/// Yields two optional elements, F1270 and F1271, each holding the text of the first item
		/// of its own captured sequence, so the result has zero, one or two items.
		/// </summary>
		private class seq36_join : IEnumerable
		{
			#region Rescuing Variables
			/// <summary>
			/// Held by reference and read only when MoveNext reaches the matching step.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			#endregion
			
			/// <summary>
			/// Stores the references without enumerating them.
			/// </summary>
			public seq36_join(IEnumerable var1_filter_elements_nodename
				, IEnumerable var2_filter_elements_nodename
			)
			{
				#region Construct rescuing variables
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				#endregion
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same instance can be
			/// walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// The last produced element, exposed through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// The number of items yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning sequence, whose captured inputs the steps read.
				/// </summary>
				private seq36_join closure;
				/// <summary>
				/// 1 is the first step and 0 means finished; the other values only label the cases
				/// below and need not be consecutive.
				/// </summary>
				private int state = 1;

				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Trace with var1 empty and var2 non-empty: case 1 sets state 4 and continues,
				/// then case 4 sets state 0 and yields F1271. The first call returns that element
				/// and the second returns false. With both empty, the first call already returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// continue rather than return keeps the loop going, so the same
								// call still reaches the next present element.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1270",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ));
								pos++;
								return true;
							}
							case 4:
							{
								state = 0;
								// This is the last step, so a missing second input ends the
								// sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1271",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ));
								pos++;
								return true;
							}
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
		/// Yields the children of one output record in a fixed order: one N1 built from seq38, one
		/// N2 per N2 child of the current node, one N3 per N3 child, then optional N4 and G61
		/// groups. With two N2 children, no N3, var10 present and var11 empty, the items are N1,
		/// N2, N2, N4, and Position ends at 4.
		/// </summary>
		private class seq37_join : IEnumerable
		{
			#region Rescuing Variables
			/// <summary>
			/// var1_first through var6 are passed unchanged to seq38 for the N1 content;
			/// var7_current is the node whose N2 and N3 children are iterated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Each feeds one optional group. Here only its existence is tested, and the sequence
			/// itself is passed on.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			#endregion
			
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_first
				, IEnumerable var2_filter_elements_nodename
				, IEnumerable var3_filter_elements_nodename
				, IEnumerable var4_filter_elements_nodename
				, IEnumerable var5_filter_elements_nodename
				, IEnumerable var6_filter_elements_nodename
				, Dalnezo.Mapforce.IMFNode var7_current
				, IEnumerable var10_filter_elements_nodename
				, IEnumerable var11_filter_elements_nodename
			)
			{
				#region Construct rescuing variables
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				#endregion
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq37_join closure;
				/// <summary>
				/// Child enumerators that persist across MoveNext calls while their repeating group
				/// is walked. Each is null outside its own states.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// N1 is always emitted, and its content is a seq38_join over the
								// first six captured inputs.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N1",@"http://www.galtarix.com/2014/edixml"), new seq38_join(
								closure.var1_first
								, closure.var2_filter_elements_nodename
								, closure.var3_filter_elements_nodename
								, closure.var4_filter_elements_nodename
								, closure.var5_filter_elements_nodename
								, closure.var6_filter_elements_nodename
								));
								pos++;
								return true;
							}
							case 2:
							{
								// The child enumerator is opened in a step that yields nothing, so
								// case 3 can be re-entered on each call and pull one child at a
								// time.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N2", closure.var7_current).GetEnumerator();
								state = 3;
								continue;
							}
							case 3:
							{
								// When the N2 children run out, control moves on to case 4 within
								// the same call instead of returning false.
								if (!var8_filter_elements_nodename.MoveNext()) { state = 4; continue; }
								// Each matching child becomes a new N2 element whose content is a
								// seq39_map over that child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N2",@"http://www.galtarix.com/2014/edixml"), new seq39_map(
								(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 4:
							{
								// The finished enumerator is disposed and cleared before the next
								// group is opened, so Dispose later finds null in this field.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N3", closure.var7_current).GetEnumerator();
								state = 6;
								continue;
							}
							case 6:
							{
								// Same pattern as case 3, applied to the N3 children and ending at
								// case 7.
								if (!var9_filter_elements_nodename.MoveNext()) { state = 7; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N3",@"http://www.galtarix.com/2014/edixml"), new seq40_map(
								(Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 7:
							{
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// State is set to 11 before the check, so a missing N4 input
								// continues straight to the G61 step.
								state = 11;
								// Exists only tests for at least one item; seq41_join then reads
								// the first item itself.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N4",@"http://www.galtarix.com/2014/edixml"), new seq41_join(
								closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
							case 11:
							{
								state = 0;
								// Final step: a missing G61 input ends the sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"G61",@"http://www.galtarix.com/2014/edixml"), new seq42_join(
								closure.var11_filter_elements_nodename));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever child enumerator is still open when the caller stops early;
				/// after a full run both fields are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the fields for N1: F98_1 always, then F93, F66, F67, F706 and F98_2, each only if
		/// its input has an item. That gives one to six items.
		/// </summary>
		private class seq38_join : IEnumerable
		{
			#region Rescuing Variables
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			#endregion
			
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_first
				, IEnumerable var2_filter_elements_nodename
				, IEnumerable var3_filter_elements_nodename
				, IEnumerable var4_filter_elements_nodename
				, IEnumerable var5_filter_elements_nodename
				, IEnumerable var6_filter_elements_nodename
			)
			{
				#region Construct rescuing variables
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				#endregion
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq38_join closure;
				private int state = 1;

				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F98_1 is looked up as a child of var1_first here, while the
								// other fields read sequences filtered before construction.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_1",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98_1", closure.var1_first))) ));
								pos++;
								return true;
							}
							case 2:
							{
								// States run 1, 2, 5, 8, 11, 14, and each optional step sets the
								// next state before its check. With var3 empty, the call after F93
								// passes through case 5 to case 8 and returns F67.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F66",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)) ));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)) ));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F706",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)) ));
								pos++;
								return true;
							}
							case 14:
							{
								// Last field: the call returns false whether or not var6 exists,
								// because state is already 0.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_2",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)) ));
								pos++;
								return true;
							}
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
		/// Copies every F93 child of one node into a new F93 element with the same text, in the
		/// order FilterElements yields them. A node with no F93 children gives an empty sequence.
		/// </summary>
		private class seq39_map : IEnumerable
		{
			#region Rescuing Variables
			private Dalnezo.Mapforce.IMFNode var1_current;
			#endregion
			
			/// <summary>
			/// Only the node is kept; each enumerator filters its children afresh.
			/// </summary>
			public seq39_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				#region Construct rescuing variables
				this.var1_current = var1_current;
				#endregion
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq39_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq39_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The filter is opened on the first call only, and later calls
								// continue the same enumerator from case 2.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F93", closure.var1_current).GetEnumerator();
								state = 2;
								continue;
							}
							case 2:
							{
								// At the end of the children, control moves to case 3 within the
								// same call to dispose and return false.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current) ));
								pos++;
								return true;
							}
							case 3:
							{
								// State 0 is set before disposing, so further MoveNext calls
								// return false without touching the released enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the child enumerator when the walk is abandoned early; after a full
				/// walk the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Same shape as seq39_map, for F166 children: one F166 element with the copied text per
		/// matching child.
		/// </summary>
		private class seq40_map : IEnumerable
		{
			#region Rescuing Variables
			private Dalnezo.Mapforce.IMFNode var1_current;
			#endregion
			
			public seq40_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				#region Construct rescuing variables
				this.var1_current = var1_current;
				#endregion
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq40_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq40_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The filter name and the output name are both F166, so the output
								// mirrors the input children one for one.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F166", closure.var1_current).GetEnumerator();
								state = 2;
								continue;
							}
							case 2:
							{
								// When the children run out, the same call goes on to case 3,
								// which ends the sequence.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F166",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current) ));
								pos++;
								return true;
							}
							case 3:
							{
								// State 0 first, then the child enumerator is released and
								// cleared, so the Dispose below finds nothing left to release.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Only matters when the caller stops before MoveNext has returned false.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds up to six optional fields (F19, F156, F116, F26, F309, F310) from the children of
		/// the first item of one input sequence. Each field is emitted only if that child exists.
		/// </summary>
		private class seq41_join : IEnumerable
		{
			#region Rescuing Variables
			private IEnumerable var1_filter_elements_nodename;
			#endregion
			
			/// <summary>
			/// Keeps the sequence, not its first item, so the first item is looked up on every
			/// step.
			/// </summary>
			public seq41_join(IEnumerable var1_filter_elements_nodename)
			{
				#region Construct rescuing variables
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				#endregion
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq41_join closure;
				private int state = 1;

				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// States step by three: 1, 4, 7, 10, 13, 16.
								state = 4;
								// The first item and its filtered children are looked up once for
								// the check and again for the value. The check and the value agree
								// only if the input yields the same first item on each pass.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F19",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F309",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
							case 16:
							{
								// Last field: an absent F310 ends the sequence.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F310",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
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
		/// Yields group content from the first item of one input: F366 and F93 always, then F365,
		/// F364 and F443 only when present. That gives two to five items.
		/// </summary>
		private class seq42_join : IEnumerable
		{
			#region Rescuing Variables
			private IEnumerable var1_filter_elements_nodename;
			#endregion
			
			public seq42_join(IEnumerable var1_filter_elements_nodename)
			{
				#region Construct rescuing variables
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				#endregion
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq42_join closure;
				private int state = 1;

				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The first two steps have no existence check, unlike the later
								// ones.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F366",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Same lookup as case 1 but for the F93 child; state 3 comes next.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
							case 3:
							{
								// From here state jumps to 6 and then 9, and a missing field
								// continues to the next check within the same call.
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
							case 6:
							{
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
							case 9:
							{
								// Final step: whether F443 exists or not, later calls return
								// false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F443", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F443",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F443", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq43_join : IEnumerable
		{
			#region Rescuing Variables
			/// <summary>
			/// Ten inputs captured for this sequence's enumerator: one node, eight filtered
			/// sequences and a current node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var10_current;
			#endregion
			
			/// <summary>
			/// Stores all ten references in order without reading them.
			/// </summary>
			public seq43_join(Dalnezo.Mapforce.IMFNode var1_first
				, IEnumerable var2_filter_elements_nodename
				, IEnumerable var3_filter_elements_nodename
				, IEnumerable var4_filter_elements_nodename
				, IEnumerable var5_filter_elements_nodename
				, IEnumerable var6_filter_elements_nodename
				, IEnumerable var7_filter_elements_nodename
				, IEnumerable var8_filter_elements_nodename
				, IEnumerable var9_filter_elements_nodename
				, Dalnezo.Mapforce.IMFNode var10_current
			)
			{
				#region Construct rescuing variables
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				#endregion
			}
			
			/// <summary>
			/// As in the other sequences, each call makes a new enumerator bound to this instance.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
	}
}
