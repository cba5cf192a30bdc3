/*
 * Builds sequences of output XML elements that are pulled one element per MoveNext call. Each
 * nested class is an IEnumerable that stores its inputs and returns a fresh Enumerator. That
 * Enumerator keeps an integer state, so the next call resumes at the next output field. The join
 * classes yield a fixed, ordered list of fields and skip optional ones whose source is absent. The
 * map classes yield one element per matching child of the input's first node. Composite elements
 * take another of these sequences as content; for example, seq628_join yields CTA from seq629_join
 * and then COM elements from seq631_map, which in turn uses seq632_seq_.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToIFCSUM:
		Dalnezo.TraceProvider
	{

		private partial class seq623_map : IEnumerable
		{
			/// <summary>
			/// Keeps the input sequence. Only its first node is read, and every F8246 child of that
			/// node becomes one output F8246 element carrying the child's string value.
			/// </summary>
			public seq623_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator with its own state, so the sequence can be
				// walked more than once, and each walk reads the input again from the start.
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{

				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position; after three
				/// F8246 children have been yielded it reads 3.
				/// </summary>
				private int pos;
				private MappingMapToIFCSUM.seq623_map closure;
				/// <summary>
				/// Holds the child enumerator between calls, so each MoveNext resumes at the child
				/// after the one last yielded.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// State 1 means not started, 2 means iterating children, 3 means exhausted and
				/// about to release the child enumerator, and 0 means finished; once it is 0,
				/// MoveNext returns false.
				/// </summary>
				private int state = 1;
				public Enumerator(seq623_map closure)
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
					get 
					{
						return pos;
					}
				}
				/// <summary>
				/// Current is null until the first successful MoveNext, and afterwards it keeps the
				/// last yielded element, even after enumeration has ended.
				/// </summary>
				public object Current
				{
					get 
					{
						return current;
					}
				}
				public bool MoveNext()
				{

					// The switch jumps to the labelled step that matches the saved state. Each
					// reachable path either returns true with a new Current or ends by setting
					// state 0 and returning false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								goto Main;
							case 2:
								goto MapTest_T125_2;
							case 3:
								goto Dispose_T225_3;
							default:
								continue;
						}
						Main:
						state = 2;
						// The F8246 children are looked up only on the first call, from the first
						// node of the input. Later calls enter at MapTest and keep advancing this
						// same enumerator.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F8246", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						MapTest_T125_2:;
						state = 2;
						// When no children remain, control goes to the release step. If the first
						// node has no F8246 children at all, the very first call already returns
						// false.
						if (!((var2_filter_elements_nodename.MoveNext())))
						{
							state =3;
							goto Dispose_T225_3;
						}
						else
						{
							// The output element uses the same local name in the output namespace,
							// with the child's string value, boxed, as its only content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8246", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
						    return true;
						}
						// The child enumerator is released as soon as it runs dry, and the field
						// is cleared so the enumerator keeps no reference to it afterwards.
						Dispose_T225_3:;
						state = 0;
						  Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						  var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Covers a caller that stops before exhaustion by releasing the child enumerator
				/// that is still in progress.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to three elements, F8461, F1131 and F3055, always in that order. Each is taken
		/// from the first matching child of the input's first node and is left out when that child
		/// is absent.
		/// </summary>
		private class seq624_join :  IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq624_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{

				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq624_join closure;
				private int state = 1;
				public Enumerator(seq624_join closure)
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
				public bool MoveNext()
				{

					// Each case sets the following state before testing its field. A true return
					// therefore resumes at the next field, and a missing field moves on with goto
					// case within the same call. For example, with only F1131 and F3055 present,
					// the first call skips F8461 and yields F1131, the second yields F3055, and
					// the third finds state 0 and returns false, leaving pos at 2.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8461", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									goto case 4;
								}
								// Only the first F8461 child is used, and any repeats are ignored.
								// The input's first node is looked up again in both the test and
								// the value expression rather than being cached.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8461", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8461", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								// The state is set to 0 before the last field is tested, so the
								// enumeration ends after this call whether or not F3055 is
								// yielded.
								state = 0;
								if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No child enumerator is held here, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields an ordered group: F4451 read from a node, then F4453, composite C107, composite
		/// C108, F3453 and F4447. Each of the last five comes from its own caller-supplied sequence
		/// and is skipped when that sequence is empty.
		/// </summary>
		private class seq625_join :  IEnumerable
		{
			/// <summary>
			/// F4451 is read beneath this node, while the other five values arrive as sequences the
			/// caller has already filtered.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq625_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{

				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq625_join closure;
				private int state = 1;
				public Enumerator(seq625_join closure)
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
				public bool MoveNext()
				{

					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F4451 has no existence check, unlike each later field, so the
								// first call always yields it first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if ((!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								// Only the string of the sequence's first node is used, however
								// many nodes the sequence holds.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if ((!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								// C107 is a composite; its content is a seq626_join over the same
								// sequence, which reads F4441, F1131 and F3055 beneath that
								// sequence's first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new  seq626_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if ((!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								// C108's content comes from seq627_map, which yields one F4440
								// element per F4440 child. This makes it the only field here whose
								// inner content can repeat.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new  seq627_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if ((!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// This is the last field. Setting state 0 first means the next
								// call returns false whether or not F4447 was yielded.
								state = 0;
								if ((!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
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
		/// Yields F4441, then F1131 and F3055 when they are present. All three are children of the
		/// first node of the input sequence.
		/// </summary>
		private class seq626_join :  IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq626_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{

				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq626_join closure;
				private int state = 1;
				public Enumerator(seq626_join closure)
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
				public bool MoveNext()
				{

					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F4441 is not checked for existence, so the first call always
								// produces this element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// If F1131 is missing but F3055 is present, the second call jumps
								// from case 2 to case 5 and yields F3055, and the third call
								// returns false with pos at 2.
								state = 5;
								if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Follows the same pattern as seq623_map, but for F4440: each F4440 child of the input's
		/// first node yields one F4440 element.
		/// </summary>
		private class seq627_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq627_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{

				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq627_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq627_map closure)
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
				public bool MoveNext()
				{

					while (state != 0)
					{
						switch (state)
						{
							case 1:
								goto Main;
							case 2:
								goto MapTest_T125_2;
							case 3:
								goto Dispose_T225_3;
							default:
								continue;
						}
						Main:
						state = 2;
						// Set up only on the first call; the later states 2 and 3 reuse this
						// enumerator until it is released.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						MapTest_T125_2:;
						state = 2;
						// If the first node has no F4440 children, the first call releases the
						// enumerator and returns false, and C108 is left with no content from this
						// sequence.
						if (!((var2_filter_elements_nodename.MoveNext())))
						{
							state =3;
							goto Dispose_T225_3;
						}
						else
						{
							// Each yielded element carries the current child's string value,
							// boxed, as its only content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
						    return true;
						}
						Dispose_T225_3:;
						state = 0;
						  Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						  var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Releases the F4440 enumerator if the caller stops before the children run out.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Combines both patterns: it first yields a single CTA element, then one COM element per
		/// COM child of var3_current.
		/// </summary>
		private class seq628_join :  IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IMFNode var3_current;
			public seq628_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{

				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq628_join closure;
				/// <summary>
				/// Enumerates the COM children. It exists only between the setup in Main and the
				/// release step.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// State 1 yields CTA, 2 sets up the COM enumerator, 3 advances it, 4 releases it,
				/// and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq628_join closure)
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
				public bool MoveNext()
				{

					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// CTA is yielded unconditionally, with content from seq629_join
								// built from the two supplied sequences. The state then moves to
								// 2, so the next call starts the COM pass.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new  seq629_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								goto Main;
							case 3:
								goto MapTest_T125_3;
							case 4:
								goto Dispose_T225_4;
							default:
								continue;
						}
						Main:
						state = 3;
						// The COM children are taken from var3_current directly, not from the
						// first node of a sequence as in the map classes above.
						var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
						MapTest_T125_3:;
						state = 3;
						// With no COM children, the second call releases the enumerator and
						// returns false, so only CTA is yielded. With two COM children, calls 2
						// and 3 yield COM, call 4 returns false, and pos ends at 3.
						if (!((var4_filter_elements_nodename.MoveNext())))
						{
							state =4;
							goto Dispose_T225_4;
						}
						else
						{
							// Each COM element's content is a seq631_map over that particular COM
							// node, so the nested content follows the matching source node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new  seq631_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							pos++;
						    return true;
						}
						Dispose_T225_4:;
						state = 0;
						  Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						  var4_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields F3139, whose value is the string of var1's first node itself rather than one of
		/// its children, then composite C056 built from var2. Either can be absent, so this yields
		/// zero, one or two elements.
		/// </summary>
		private class seq629_join :  IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			public seq629_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{

				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq629_join closure;
				private int state = 1;
				public Enumerator(seq629_join closure)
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
				public bool MoveNext()
				{

					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// If var1 is empty, case 4 runs in the same call, so C056 can be
								// the first and only element.
								if ((!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 0;
								if ((!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								// C056's content comes from seq630_join, which reads F3413 and
								// F3412 beneath the first node of var2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new  seq630_join(closure.var2_filter_elements_nodename));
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
		/// Yields F3413 and then F3412, each from the first matching child of the input's first
		/// node, and each only when present.
		/// </summary>
		private class seq630_join :  IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq630_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{

				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq630_join closure;
				private int state = 1;
				public Enumerator(seq630_join closure)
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
				public bool MoveNext()
				{

					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// If F3413 is absent, the first call goes straight to F3412.
								if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 0;
								// The state is set to 0 before this test, so F3412 is always the
								// last possible element, and a missing F3412 ends the enumeration
								// at once.
								if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Each C076 child of the given node becomes a C076 element whose content is built by
		/// seq632_seq_ from that child.
		/// </summary>
		private class seq631_map : IEnumerable
		{
			private IMFNode var1_current;
			public seq631_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{

				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq631_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq631_map closure)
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
				public bool MoveNext()
				{

					while (state != 0)
					{
						switch (state)
						{
							case 1:
								goto Main;
							case 2:
								goto MapTest_T125_2;
							case 3:
								goto Dispose_T225_3;
							default:
								continue;
						}
						Main:
						state = 2;
						// The C076 children are read from the stored node on the first call only;
						// later calls advance this enumerator.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
						MapTest_T125_2:;
						state = 2;
						if (!((var2_filter_elements_nodename.MoveNext())))
						{
							state =3;
							goto Dispose_T225_3;
						}
						else
						{
							// A new seq632_seq_ is built for each child, so each output C076 reads
							// its values from its own source C076.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new  seq632_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos++;
						    return true;
						}
						Dispose_T225_3:;
						state = 0;
						  Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						  var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Releases the C076 enumerator if enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields exactly two elements, F3148 and then F3155. Both are read from the given node
		/// without an existence check.
		/// </summary>
		private class seq632_seq_ :  IEnumerable
		{
			private IMFNode var1_current;
			public seq632_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{

				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq632_seq_ closure;
				private int state = 1;
				public Enumerator(seq632_seq_ closure)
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
				public bool MoveNext()
				{

					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// Setting state 0 while still returning true makes F3155 the last
								// element, and the next call skips the loop and returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))));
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
		/// Yields MEA unconditionally, then EQN only when var5 has at least one item.
		/// </summary>
		private class seq633_join :  IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			public seq633_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{

				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq633_join closure;
				private int state = 1;
				public Enumerator(seq633_join closure)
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
				public bool MoveNext()
				{

					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// MEA's content is a seq634_join built from var1_first and the
								// next three sequences; var5 is kept for EQN.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new  seq634_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 0;
								// The state is set to 0 before the EQN test, so an empty var5 ends
								// the enumeration right after MEA.
								if ((!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								// EQN's boxed content is a single C523 element, and C523's content
								// is seq637_join over var5, so both nesting levels are built in
								// this one expression.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), new  seq637_join(closure.var5_filter_elements_nodename))));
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
