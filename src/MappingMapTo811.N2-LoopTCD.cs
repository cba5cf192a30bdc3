/*
 * Builds lazily evaluated sequences of output elements for a data mapping. Each nested class
 * implements IEnumerable and returns an Enumerator whose MoveNext is a small state machine. The
 * map classes walk every child element with one given name under a captured node and yield one new
 * element per child in the edixml namespace, carrying that child's text. The join classes yield a
 * fixed, ordered run of named elements, each built from the first node of a captured sequence, and
 * most steps are skipped when their source is empty. Inputs are stored by the constructors and
 * read only when MoveNext runs, so they must stay usable until enumeration ends.
 */
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo811
	{
		private partial class seq95_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Walks the F93 children of the closure's var1_current one at a time and yields a
			/// freshly built F93 element for each one, so the output has as many items as the input
			/// has F93 children, in the same order.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Inner enumerator over the filtered F93 children. It is opened in state 1 and
				/// released either in state 3 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private object current = null;
				/// <summary>
				/// Counts the items yielded so far. Position exposes it, so after three children
				/// have been yielded, Position is 3.
				/// </summary>
				private int pos = 0;
				private MappingMapTo811.seq95_map closure;
				/// <summary>
				/// State 1 means not started, 2 means iterating, 3 means cleanup is due, and 0
				/// means finished. MoveNext loops until a case either returns or reaches 0.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo811.seq95_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves straight to the finished state rather than back to state 1. After Reset,
				/// MoveNext finds state 0, skips the loop and returns false without yielding
				/// anything.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Number of items yielded so far. This is not an index into the source children.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each call resumes at the saved state. Case 1 falls through the loop into case 2,
				/// so the first call already yields the first child if there is one. With no F93
				/// children, one call runs 1 → 2 → 3 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Opens the filtered child sequence only on the first MoveNext, so
							// nothing is read from var1_current until enumeration actually starts.
							case 1:
								state = 2;
								// FilterElements selects children of var1_current named F93. Only
								// the enumerator is kept, and it is advanced in case 2.
								var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								break;
							// State stays 2 while children remain, so each later MoveNext comes
							// back here and advances the same inner enumerator.
							case 2:
								state = 2;
								// When the inner enumerator is exhausted, the loop goes on to
								// state 3 in the same call, so the caller gets false from that
								// call itself.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									// Converts the source child to its string value and wraps it
									// in a new F93 element with the edixml namespace. Only the
									// text is carried over, not the child's own structure.
									current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								break;
							// Sets state 0 before returning, so any further MoveNext calls return
							// false at once through the loop guard.
							case 3:
								state = 0;
								// Releases the inner enumerator as soon as iteration ends and
								// clears the field, so the later Dispose call finds nothing left
								// to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator when enumeration is abandoned early. It does not
				/// change state or pos.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same walk as seq95_map, but over children named F166. Each F166 child of var1_current
		/// yields one new F166 element holding its text.
		/// </summary>
		private class seq96_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the node whose F166 children will be walked. Nothing is read from it until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq96_map( Dalnezo.Mapforce.IMFNode var1_current)
			{
			   this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call creates a new enumerator starting at state 1, so several passes over the
			/// same seq96_map are independent of one another.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo811.seq96_map.Enumerator(this);
			}
			/// <summary>
			/// State machine with the same layout as seq95_map's enumerator: 1 opens the filter, 2
			/// yields one element per child, 3 cleans up, and 0 means done.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private object current = null;
				private int pos = 0;
				private MappingMapTo811.seq96_map closure;
				private int state = 1;
				public Enumerator(MappingMapTo811.seq96_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								// The filter over var1_current is created lazily on the first
								// MoveNext and is held until state 3 or Dispose.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								break;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									// The new element takes the F166 name in the edixml namespace
									// and the string value of the current source child.
									current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								break;
							case 3:
								state = 0;
								// Disposes the inner enumerator at the natural end of the
								// iteration; the null assignment makes a later Dispose call do
								// nothing more.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers the case where a caller stops before MoveNext has returned false and the
				/// inner enumerator is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// Captured source node, shared read-only by every enumerator created from this
			/// instance.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
		}
		/// <summary>
		/// Yields up to six elements, F19, F156, F116, F26, F309 and F310 in that order. Each is
		/// taken from the first matching child of the first node of the captured sequence, and any
		/// name with no such child is left out.
		/// </summary>
		private class seq97_join  : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private MappingMapTo811.seq97_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo811.seq97_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				/// Each case sets the next state before checking its condition. If the child
				/// exists, it yields and the next call resumes at that state. If not, goto moves on
				/// at once within the same call. For example, when only F156 and F26 exist, call 1
				/// skips F19 and yields F156, call 2 skips F116 and yields F26, and call 3 skips
				/// F309 and F310 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Case numbers jump by three (1, 4, 7, ...), but only these six values
							// are ever assigned, so every state has a matching case.
							case 1:
								state = 4;
								// Core.First of the captured sequence is evaluated again at every
								// step, once for the existence test and once for the value.
								if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 4;
								}
								// Only the first F19 child is used, even if the node has several.
								// Its string value becomes the text of the new element.
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// The last step sets state 0 first, so the sequence ends after
								// F310 whether or not F310 was yielded.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									// Returns false directly rather than through the loop, because
									// there is no further step to fall through to.
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// The sequence is stored unevaluated. Its first node is looked up each time a step
			/// runs, not once here.
			/// </summary>
			public seq97_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
			   this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo811.seq97_join.Enumerator(this);
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Yields F128 first, then F127 and F352 in that order. F128 comes from var1_current's
		/// first F128 child, while the other two come from the first node of the sequences passed
		/// in, and each of those two is skipped when its sequence is empty.
		/// </summary>
		private class seq98_join  : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private MappingMapTo811.seq98_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo811.seq98_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
							// The first step has no Exists check, unlike the later ones, so an
							// F128 element is always produced as the first item.
							case 1:
								state = 2;
								// Uses the first F128 child of var1_current. What First yields
								// when there is no such child is decided by Core, not by this
								// code.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// var2 is passed in already filtered, so its first node is used as
								// it is. Note that its output name, F127, is not looked up here.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							// Final step. If var3 is empty, the sequence ends with one or two
							// items instead of three.
							case 5:
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
			/// <summary>
			/// The three inputs map in order to the F128 source node, the F127 source sequence and
			/// the F352 source sequence.
			/// </summary>
			public seq98_join( Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
			   this.var1_current = var1_current;
			   this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			   this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo811.seq98_join.Enumerator(this);
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		}
		/// <summary>
		/// Yields up to six elements in a fixed order: F366 from the first F366 child of
		/// var1_current, and then F93, F365_1, F364_1, F365_2 and F364_2 from the first node of
		/// var2 through var6 in turn, skipping each one whose sequence is empty.
		/// </summary>
		private class seq99_join  : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private MappingMapTo811.seq99_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo811.seq99_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
							// As in seq98_join, the first element has no existence check and is
							// always emitted.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// From here on each step sets the next state before testing its
								// own sequence, so an empty input is skipped by goto within the
								// same MoveNext call.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 8;
								}
								// The _1 and _2 suffixes are part of the element names. They keep
								// the paired F365 and F364 outputs apart in the result.
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// After the F364_2 step, state is 0 whatever the outcome, so the
								// sequence holds at most six items.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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
			/// <summary>
			/// Argument order fixes the output order: var2 feeds F93, var3 feeds F365_1, var4 feeds
			/// F364_1, var5 feeds F365_2 and var6 feeds F364_2.
			/// </summary>
			public seq99_join( Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
			   this.var1_current = var1_current;
			   this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			   this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			   this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			   this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			   this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo811.seq99_join.Enumerator(this);
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}
		private partial class seq100_join  : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Fields of this enumerator come in two kinds. Those typed IEnumerator, such as
				/// var17, var36, var45 and var60, hold iteration positions. Those typed IEnumerable
				/// hold sequences computed while it runs.
				/// </summary>
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private object current = null;
				private int pos = 0;
				private MappingMapTo811.seq100_join closure;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerator var36_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerator var45_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerator var60_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				/// <summary>
				/// Holds a single node rather than a sequence, unlike the surrounding fields.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var62_first;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, as in the other enumerators here, and Reset sets it to 0.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo811.seq100_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset sets the finished state and zeroes the item
				/// count; it does not restart from state 1.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
			/// <summary>
			/// Takes sixteen inputs and stores them unchanged, fourteen filtered sequences and two
			/// single nodes, var10_first and var16_current. None of them is read at construction
			/// time.
			/// </summary>
			public seq100_join( System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_first, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var16_current)
			{
			   this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			   this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			   this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			   this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			   this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			   this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			   this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			   this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			   this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			   this.var10_first = var10_first;
			   this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			   this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			   this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			   this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			   this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			   this.var16_current = var16_current;
			}
			/// <summary>
			/// Each call creates a new enumerator, so separate passes over the same seq100_join
			/// keep separate state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo811.seq100_join.Enumerator(this);
			}
			/// <summary>
			/// These fields are the captured inputs shared by every enumerator created from this
			/// instance. They are set only by the constructor.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// A single node, passed in directly rather than as a sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_first;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// The second single-node input, stored last to match its place in the constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var16_current;
		}
	}
}
