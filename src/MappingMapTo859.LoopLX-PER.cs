/*
 * Lazily builds output elements in one fixed XML namespace from nodes of an input tree, one
 * element per MoveNext call. Each sequence class captures its inputs in its constructor, and
 * GetEnumerator hands that instance to a new Enumerator as its closure. The Enumerator walks an
 * integer state machine, so the order of the case labels is the order of the output children.
 * seq67_join drives the loop: it emits one N1 built by seq68_join, then N2 and N3 built by
 * seq69_map and seq70_map, an optional N4 from seq71_join, and REF and PER elements built by
 * seq72_join and seq73_join. Child enumerators run only when the created element's content is
 * read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo859 : global::Dalnezo.TraceProvider
	{
		private partial class seq66_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region IDisposable Members

				/// <summary>
				/// Releases every filter iterator this enumerator may still hold, so stopping early
				/// does not leave one open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					// Each field is set to null after its disposal so the enumerator keeps no
					// reference to a finished iterator.
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					MFEnumerator.Dispose(var57_filter_elements_nodename);
					var57_filter_elements_nodename = null;
					MFEnumerator.Dispose(var63_filter_elements_nodename);
					var63_filter_elements_nodename = null;
					MFEnumerator.Dispose(var83_filter_elements_nodename);
					var83_filter_elements_nodename = null;
					MFEnumerator.Dispose(var101_filter_elements_nodename);
					var101_filter_elements_nodename = null;
					MFEnumerator.Dispose(var124_filter_elements_nodename);
					var124_filter_elements_nodename = null;
				}

				#endregion
			}
		}
		/// <summary>
		/// Sequence of the children of one loop element: one N1, then N2, N3, an optional N4, and
		/// REF and PER elements, in that order.
		/// </summary>
		private class seq67_join : IEnumerable
		{
			/// <summary>
			/// Node and five filtered sequences that are handed unchanged to seq68_join to fill the
			/// N1 element.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Node whose N2, N3, REF and PER children are iterated, in that order.
			/// </summary>
			private IMFNode var7_current;
			/// <summary>
			/// Sequence that decides whether an N4 element is emitted and supplies its content.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename;

			public seq67_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting in state 1, so the sequence can be
			/// enumerated again from the beginning.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq67_join.Enumerator(this);
			}
			/// <summary>
			/// State machine that yields the created elements one per MoveNext call; pos counts how
			/// many have been yielded.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq67_join closure;
				/// <summary>
				/// Live iterators over the N2, N3, REF and PER children; each is open only while
				/// its group is being emitted.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Per-REF and per-PER filtered sequences, rebuilt for every REF or PER node before
				/// its element is created.
				/// </summary>
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;

				/// <summary>
				/// Starts at 1, the first case; 0 and any unlisted value fall to default and end
				/// the sequence.
				/// </summary>
				int state = 1;
				public Enumerator(seq67_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members
				/// <summary>
				/// Sets state 0, which the switch routes to default, so MoveNext then returns false
				/// instead of starting over; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far.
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
				/// Every case sets the next state before it returns, so the following call resumes
				/// right after the last yielded element. Empty groups are skipped by goto case
				/// chains inside one call. Example: two N2 children, no N3, an empty N4 source, one
				/// REF and no PER yields N1, N2, N2 and REF, then returns false, with pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{

							// N1 is emitted exactly once and without any check.
							case 1:
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq68_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							// Opens the iterator over the N2 children before the loop in case 3
							// reads it.
							case 2:
								state = 3;
								var8_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							// Loop state for N2: each call yields one element and stays in state 3
							// until the iterator is exhausted.
							case 3:
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Only the current input node is passed on; seq69_map reads its
								// F93 children when the created element is enumerated.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq69_map((IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								return true;
							// The N2 iterator is disposed and cleared before the N3 iterator is
							// opened, so at most one of them is held at a time.
							case 4:
								state = 6;
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;

								var9_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq70_map((IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							// State is set to 11 before the check, so whether or not N4 is
							// emitted, the next step is the REF loop; N4 is emitted at most once.
							case 7:
								state = 11;
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;

								if (!global::Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq71_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							// Opens the iterator over the REF children.
							case 11:
								state = 12;
								var11_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								// The F352 and F127 sequences are built once per REF node;
								// seq72_join both tests them with Exists and reads them with
								// First.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var11_filter_elements_nodename.Current));
								// The argument order follows seq72_join's parameters: F127 comes
								// in as its var2 and F352 as its var3, so the output order is
								// F128, F127, F352.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq72_join((IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, var12_filter_elements_nodename));
								pos++;
								return true;
							// Closes the REF iterator and opens the PER iterator.
							case 13:
								state = 15;
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;

								var14_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// Five sequences per PER node, passed to seq73_join as its var2 to
								// var6 in this order: F93, F365_1, F364_1, F365_2, F364_2.
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)var14_filter_elements_nodename.Current));
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq73_join((IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
							// Last step: disposes the PER iterator and moves to state 0, so any
							// further MoveNext call returns false.
							case 16:
								state = 0;
								MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;

								goto default;

							default:
								return false;
						}
					}
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// If enumeration stops partway through a loop, the iterator of that loop is still
				/// open; it is released here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}

				#endregion
			}
		}
		/// <summary>
		/// Content of the N1 element: a mandatory F98_1 value, followed by up to five optional
		/// values.
		/// </summary>
		private class seq68_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq68_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq68_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq68_join closure;

				int state = 1;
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each optional value is emitted only when its sequence is non-empty, and only its
				/// first node's text is used; later nodes are ignored.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{

							// F98_1 is emitted without an Exists check; it takes the text of the
							// first F98_1 child of var1_first.
							case 1:
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
							// When the F93 sequence is empty, the goto jumps straight to the F66
							// check in the same call, so no empty element is produced.
							case 2:
								state = 5;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							// Last optional value; afterwards state 0 makes the next call return
							// false.
							case 14:
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									goto default;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Holds no iterators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
		}
		/// <summary>
		/// Content of an N2 element: one F93 element for every F93 child of the node, each holding
		/// that child's text.
		/// </summary>
		private class seq69_map : IEnumerable
		{
			private IMFNode var1_current;

			public seq69_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq69_map.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq69_map closure;
				private IEnumerator var2_filter_elements_nodename;

				int state = 1;
				public Enumerator(seq69_map closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{

							// Opens the iterator over the F93 children; the loop in case 2 yields
							// one element per child.
							case 1:
								state = 2;
								var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							// The iterator is disposed as soon as it is exhausted, not only when
							// Dispose is called.
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;

								goto default;

							default:
								return false;
						}
					}
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Releases the iterator if enumeration stopped before case 3.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				#endregion
			}
		}
		/// <summary>
		/// Content of an N3 element: one F166 element for every F166 child of the node, each
		/// holding that child's text.
		/// </summary>
		private class seq70_map : IEnumerable
		{
			private IMFNode var1_current;

			public seq70_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq70_map.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq70_map closure;
				private IEnumerator var2_filter_elements_nodename;

				int state = 1;
				public Enumerator(seq70_map closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{

							case 1:
								state = 2;
								var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;

								goto default;

							default:
								return false;
						}
					}
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				#endregion
			}
		}
		/// <summary>
		/// Content of the N4 element: up to six values, each taken from the first node of the
		/// captured sequence.
		/// </summary>
		private class seq71_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq71_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq71_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq71_join closure;

				int state = 1;
				public Enumerator(seq71_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{

							// First of the sequence is looked up again in every state. seq67_join
							// emits N4 only after Exists on this sequence succeeds, so a node is
							// there to filter; each value appears only if that node has a matching
							// child.
							case 1:
								state = 4;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// Last value; state 0 then ends the sequence.
							case 16:
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									goto default;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}
		}
		/// <summary>
		/// Content of one REF element: a mandatory F128 value taken from the REF node, then
		/// optional F127 and F352 values.
		/// </summary>
		private class seq72_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq72_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq72_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq72_join closure;

				int state = 1;
				public Enumerator(seq72_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{

							// F128 is emitted without an Exists check, from the first F128 child
							// of the REF node.
							case 1:
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							// F352 comes last; after it, or when it is absent, state 0 ends the
							// sequence.
							case 5:
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									goto default;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}
		}
		private partial class seq73_join : IEnumerable
		{
			/// <summary>
			/// PER node and its five filtered sequences, stored in the order seq67_join builds
			/// them.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq73_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq73_join.Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq73_join closure;

				/// <summary>
				/// Starts at 1; Reset sets it to 0, the value the other enumerators here treat as
				/// finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq73_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members
				/// <summary>
				/// Rewinds only state and pos; the captured closure is kept.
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
				#endregion
			}
		}
	}
}
