/*
 * Builds lazily evaluated sequences of new XML elements, all in one fixed namespace, by reading
 * child elements of source nodes and copying each child's string value into a new element of the
 * same local name. Each nested class is an IEnumerable whose Enumerator runs a hand-written state
 * machine: state 1 is "not started", intermediate states hold an open child enumerator or mark the
 * next field to try, and state 0 means finished. seq46_join yields a G55 element whose content is
 * a seq47_join built from its stored sequences, followed by one G69 element per G69 child of its
 * stored node. seq45_join picks up to six single-valued fields in a fixed order. Nothing is read
 * from the source until MoveNext is called, so the source nodes must stay valid until enumeration
 * ends.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo888 : Dalnezo.TraceProvider
	{
		private partial class seq43_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Lazy enumerator that turns every F93 child of the closure's var1_current into a new
			/// F93 element carrying that child's text. It yields one item per matching child, in
			/// source order, and none if there are no such children.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps a reference to the owning sequence object, so var1_current is read from it
				/// when MoveNext first runs rather than when this enumerator is created.
				/// </summary>
				public Enumerator(seq43_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the finished state, and clears the position counter without
				/// reopening the child enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position is the count of items yielded so far; it is incremented just before
				/// each true return, so it reads 1 after the first element.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Runs as a loop over a switch so that goto case can fall from one state into the
				/// next within a single call; each call either yields one element or ends the
				/// sequence.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch (state)
						{
							// First call only: the child enumerator is opened here, so the filter
							// is evaluated lazily and exactly once per enumeration.
							case 1:
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							// State 2 is re-entered on every later call and advances the open
							// child enumerator by one node.
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
									state = 3;
								else
								{
									// The new element takes the matched child's string value as
									// its only content; for example a child F93 with text 12
									// yields a new F93 element with text 12.
									current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}

								// Reached only when the children are exhausted, so cleanup happens
								// on the same call that returns false.
								goto case 3;
							// Releases the child enumerator and clears the field, then parks in
							// state 0 so every further MoveNext hits the default branch and
							// returns false.
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// Releases the child enumerator if enumeration stopped early; it clears the field
				/// so the same enumerator is not released twice by a later call.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				seq43_map closure;
				object current;
				int pos;
				/// <summary>
				/// Open enumerator over the matching children; it is non-null only between the
				/// first MoveNext and the end of enumeration or Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext opens the child enumerator; 0 means finished.
				/// </summary>
				int state = 1;
			}
		}

		/// <summary>
		/// Lazy sequence of new F166 elements, one per F166 child of the node given to the
		/// constructor, built by the same three-state enumerator pattern as the F93 sequence above.
		/// </summary>
		private class seq44_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the node; no children are read until an enumerator is advanced.
			/// </summary>
			public seq44_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting in state 1, so the sequence can be
			/// enumerated more than once and re-reads var1_current each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq44_map closure)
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
				/// Same state layout as the F93 enumerator: 1 opens the F166 child enumerator, 2
				/// yields one element per child, 3 releases it and ends.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The filter reads children of the node stored on the owning
								// sequence object, not of any node passed to this enumerator.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
									state = 3;
								else
								{
									// Copies the current child's string value into a new F166
									// element; the source child itself is not placed in the
									// output.
									current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}

								goto case 3;
							case 3:
								// Cleanup and the false return happen together, so a fully
								// consumed enumerator leaves no open child enumerator behind.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// Needed when the caller stops before the end; after a complete run the field is
				/// already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				seq44_map closure;
				object current;
				int pos;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
			}
			/// <summary>
			/// Parent node whose F166 children are read; it is fixed for the lifetime of this
			/// sequence.
			/// </summary>
			IMFNode var1_current;
		}

		/// <summary>
		/// Lazy sequence that emits at most one element for each of six fields, F19, F156, F116,
		/// F26, F309 and F310, always in that order, reading them from the first node of the given
		/// sequence. A field with no matching child is skipped without yielding anything, so the
		/// result has between zero and six elements.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The input is a sequence of nodes; only its first node is ever examined, and it is
			/// re-fetched on every check rather than cached.
			/// </summary>
			public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq45_join closure)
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
				/// Each case stores the state of the next field before testing its own, so a
				/// missing field can goto the next case and a present one resumes at the next field
				/// on the following call. Example: if the first node has only F156 and F26
				/// children, the first call skips F19 and yields F156 with state 7, and the second
				/// call skips F116 and yields F26 with state 13; the third call skips F309, finds
				/// no F310, and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop ends once state reaches 0, which happens only after the F310 case
					// has run.
					while (state != 0)
					{
						switch (state)
						{
							// State 1 handles F19; later states are spaced by three (4, 7, 10, 13,
							// 16) and each handles the next field.
							case 1:
								state = 4;
								// The existence check guards the First call below, so a new
								// element is only created when at least one F19 child exists.
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								// Only the first F19 child is copied; any further F19 children of
								// the same node are ignored.
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// F156 is handled exactly like F19: copied from its first matching
							// child, or skipped if there is none.
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// F116 step; on a skip control falls straight into the F26 step within
							// the same call.
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// F26 step; on a skip control falls into the F309 step.
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 13;
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// F309 step; the state after it, 16, is the last field.
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 16;
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// State is set to 0 before the check, so after F310 the sequence ends
							// whether or not F310 was yielded.
							case 16:
								state = 0;
								// No F310 child: the sequence ends on this call with no sixth
								// element.
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached when the enumerator is already in state 0, including after the F310
					// element has been yielded or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator never opens a child enumerator and holds no
				/// other resources.
				/// </summary>
				public void Dispose()
				{
				}

				seq45_join closure;
				object current;
				int pos;
				int state = 1;
			}
			/// <summary>
			/// Node sequence whose first node supplies all six fields; it is read again on each
			/// state step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Lazy sequence that first yields a single G55 element and then one G69 element per G69
		/// child of var29_current. The 28 values handed to the constructor are carried unchanged to
		/// the seq47_join that becomes the G55 element's content.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The 27 sequence arguments are stored as given and evaluated only when the G55
			/// content is enumerated; var29_current is the node whose G69 children produce the
			/// trailing elements.
			/// </summary>
			public seq46_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, IMFNode var29_current)
			{
				this.var1_first = var1_first;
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
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_current = var29_current;
			}

			/// <summary>
			/// A fresh enumerator per call restarts at the G55 element, so the sequence can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq46_join closure)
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
				/// States: 1 yields G55, 2 opens the G69 child enumerator, 3 yields one G69 element
				/// per child, 4 releases the child enumerator and ends. With two G69 children the
				/// sequence is G55, G69, G69, giving three items in all.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch (state)
						{
							// G55 is always yielded first, even if every stored sequence is empty,
							// because its content is not evaluated here.
							case 1:
								state = 2;
								// Arguments go to seq47_join by position, and from the 14th
								// sequence on the names are offset by one: this class's var15
								// fills seq47_join's var16, and var28 fills var29.
								current = Core.CreateElement(Core.CreateQName("G55", "http://www.kofax.com/2014/edixml"), new seq47_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename));
								pos++;
								return true;
							// The G69 enumerator is opened only on the call after G55 is consumed,
							// so a caller that stops after the first item never reads
							// var29_current.
							case 2:
								state = 3;
								// Filters the G69 children of var29_current, the last constructor
								// argument, not of var1_first.
								var30_filter_elements_nodename = Core.FilterElements("G69", closure.var29_current).GetEnumerator();
								goto case 3;
							// Re-entered on each call after the first G69 item and advances the
							// G69 enumerator by one node.
							case 3:
								state = 3;
								if (!var30_filter_elements_nodename.MoveNext())
									state = 4;
								else
								{
									// Each output G69 wraps a single new F369 element whose text
									// is taken from the first F369 child of the current G69 source
									// node.
									current = Core.CreateElement(Core.CreateQName("G69", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F369", (IMFNode)var30_filter_elements_nodename.Current)))))));
									pos++;
									return true;
								}

								goto case 4;
							// Releases the G69 enumerator and moves to state 0, so every later
							// MoveNext goes to the default branch and returns false.
							case 4:
								state = 0;
								MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// Releases the G69 enumerator when enumeration stops early, for example right
				/// after the G55 element.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
				}

				seq46_join closure;
				object current;
				int pos;
				/// <summary>
				/// Open over the G69 children from state 2 until the end of enumeration or Dispose;
				/// null at any other time.
				/// </summary>
				System.Collections.IEnumerator var30_filter_elements_nodename;
				int state = 1;
			}
			/// <summary>
			/// First-node value passed on unchanged to the G55 element's content sequence.
			/// </summary>
			IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			System.Collections.IEnumerable var28_filter_elements_nodename;
			/// <summary>
			/// Node whose G69 children drive the repeated part of the output.
			/// </summary>
			IMFNode var29_current;
		}

		private partial class seq47_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores its 28 arguments; there is no parameter or field named var15 in the
			/// sequence list, so the 14th sequence argument is stored as var16.
			/// </summary>
			public seq47_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
			}

			/// <summary>
			/// A fresh enumerator per call starts in state 1, so each enumeration re-reads the
			/// stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq47_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 and clears the position counter.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position counts the items yielded so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				seq47_join closure;
				object current;
				int pos;
				/// <summary>
				/// Enumerator field for a child sequence that is opened during enumeration; it is
				/// separate from the stored sequences on seq47_join.
				/// </summary>
				System.Collections.IEnumerator var15_filter_elements_nodename;
				int state = 1;
			}
			/// <summary>
			/// First-node value shared by all enumerators created from this sequence.
			/// </summary>
			IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			System.Collections.IEnumerable var28_filter_elements_nodename;
			/// <summary>
			/// Last stored sequence; it receives the 28th sequence argument given to seq46_join.
			/// </summary>
			System.Collections.IEnumerable var29_filter_elements_nodename;
		}
	}
}
