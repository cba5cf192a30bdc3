/*
 * Builds output XML elements lazily from a source node sequence. Each nested class is an
 * enumerable whose enumerator walks a fixed list of child names, and on each MoveNext returns the
 * next name that exists under the first source node, as a new element in one fixed namespace whose
 * text is that child's string value. Absent children are skipped by jumping straight to the next
 * case, so the output order follows the case order, not the input order. Composite entries become
 * elements whose content is another of these enumerables built over the same sequence, which
 * descends one level into the first matching composite. Each enumerator keeps an integer state, a
 * count of yielded items and the last built element, and state 0 means finished.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq226_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Yields at most four elements, for F3223, F1131, F3055 and F3222 in that order,
				/// taken from the first node of the closure's sequence. Each case sets the
				/// following state before it tests, so a yield resumes at the right case on the
				/// next call, and a miss falls through with goto in the same call.
				/// </summary>
				public bool MoveNext()
				{
					// Entered only while work remains; once state is 0, from exhaustion or Reset,
					// the loop is skipped and the method returns false at the end.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// State moves on before the test, so whether this branch yields or
								// skips, the next call never repeats F3223.
								state = 4;
								// Exists is checked first so that an element is built only when
								// the source node has that child; if it is absent, no empty
								// element is emitted.
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
									)
								))
								{
									state = 4;
									// goto case keeps the search inside this call, so one MoveNext
									// always returns the next present element, or false, and never
									// a gap.
									goto case 4;
								}
								else
								{
									
									// Only the first matching child is read, so any duplicate
									// F3223 children beyond the first are ignored.
									// First(closure.var1_filter_elements_nodename) is evaluated
									// again on every access rather than cached.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
									// pos counts the elements yielded so far and is exposed
									// through Position, for example 2 after F1131 and F3222 were
									// both emitted.
									pos++;
									return true;
								}
							}
							// Reached either from a later MoveNext after F3223 was yielded, or by
							// goto when F3223 was missing.
							case 4:
							{
								state = 7;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
									)
								))
								{
									state = 7;
									goto case 7;
								}
								else
								{
									
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
									pos++;
									return true;
								}
							}
							case 7:
							{
								state = 10;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
									)
								))
								{
									state = 10;
									goto case 10;
								}
								else
								{
									
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
									pos++;
									return true;
								}
							}
							case 10:
							{
								// Final case: state is set to 0 first, so after this call the
								// enumerator is done whether or not F3222 exists.
								state = 0;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
									)
								))
								{
									// No more candidates remain, so a missing F3222 ends the
									// sequence here rather than at the bottom of the method.
									state = 0;
									return false;
								}
								else
								{
									
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
									pos++;
									return true;
								}
							}
						}
					}
			        
					// Reached only when MoveNext is called with state already 0, because every
					// case returns or jumps to another case.
					return false;
				}

				/// <summary>
				/// The enumerator holds no resources, so disposing it has no effect.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Enumerable over the optional children F3233, F1131, F3055 and F3232 of the first node in
		/// the stored sequence. It holds only the sequence, and each GetEnumerator call starts a
		/// fresh walk from state 1.
		/// </summary>
		private class seq227_join : IEnumerable
		{
			/// <summary>
			/// Source sequence. Only its first item is ever read, and it is read again on each
			/// check instead of being stored.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence without evaluating it; nothing is read until MoveNext runs.
			/// </summary>
			public seq227_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator per call, so separate iterations do not share state or position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Hand-written state machine: state selects the next child name to try, and 0 means
			/// finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Last element built. It is null before the first MoveNext and keeps the last
				/// yielded element after the end is reached.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded; Reset sets it back to 0.
				/// </summary>
				private int pos;
				private seq227_join closure;
				/// <summary>
				/// Starts at 1, the first candidate case; the cases used are 1, 4, 7 and 10.
				/// </summary>
				private int state = 1;

				public Enumerator(seq227_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the walk instead of restarting it, so after Reset,
				/// MoveNext returns false. A new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of items returned so far, read from pos.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Valid only after MoveNext has returned true; it is not cleared when the sequence
				/// ends.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: with only F1131 and F3232 present, call 1 misses F3233, jumps to case
				/// 4, yields F1131 and leaves state 7; call 2 misses F3055, jumps to case 10,
				/// yields F3232 and sets state 0; call 3 skips the loop and returns false. pos ends
				/// at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// Same pattern as the other enumerators: advance the state, then
								// test for the child under the first source node.
								state = 4;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
									)
								))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									
									// The value is the string form of the first F3233 child, boxed
									// as the element's content.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
									pos++;
									return true;
								}
							}
							case 4:
							{
								state = 7;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
									)
								))
								{
									state = 7;
									goto case 7;
								}
								else
								{
									
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
									pos++;
									return true;
								}
							}
							case 7:
							{
								state = 10;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
									)
								))
								{
									state = 10;
									goto case 10;
								}
								else
								{
									
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
									pos++;
									return true;
								}
							}
							// Last candidate; state becomes 0 before the test, so the walk ends
							// after this call.
							case 10:
							{
								state = 0;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
									)
								))
								{
									state = 0;
									return false;
								}
								else
								{
									
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
									pos++;
									return true;
								}
							}
						}
					}
			        
					// Hit only on a call made after the walk has finished or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Enumerable yielding up to two composite elements, C524 then C218. Their contents are
		/// further enumerables over the same source sequence, not string values.
		/// </summary>
		private class seq228_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq228_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq228_join closure;
				private int state = 1;

				public Enumerator(seq228_join closure)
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
							// Case 1 yields C524 only if the first source node has a C524 child.
							case 1:
							{
								state = 4;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
									)
								))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									
									// The content is a seq229_join built over the same outer
									// sequence, not the C524 node itself. seq229_join locates the
									// first C524 child again by itself when it is enumerated.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("C524", "http://www.kofax.com/2014/edixml"), 
										(new seq229_join(closure.var1_filter_elements_nodename))
									);
									pos++;
									return true;
								}
							}
							case 4:
							{
								// Only two candidates, so the second case is already the final one
								// and clears the state.
								state = 0;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
									)
								))
								{
									state = 0;
									return false;
								}
								else
								{
									
									// C218 content comes from seq230_join, which reads the
									// children of the first C218 child.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("C218", "http://www.kofax.com/2014/edixml"), 
										(new seq230_join(closure.var1_filter_elements_nodename))
									);
									pos++;
									return true;
								}
							}
						}
					}
			        
					// Reached only when called with state 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Reads the children of the first C524 under the first source node and yields F4079,
		/// F1131, F3055 and F4078 in that order, each only if present.
		/// </summary>
		private class seq229_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq229_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq229_join closure;
				private int state = 1;

				public Enumerator(seq229_join closure)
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

				/// <summary>
				/// Every test and value repeats the two-step path, first source node, then its
				/// first C524, then the named child. The C524 lookup is therefore redone for each
				/// case rather than kept between calls.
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
								// If the source node has no C524 child, this test fails for every
								// case, and the sequence ends empty after the last case.
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F4079", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									)
								))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									
									// The string value of the first F4079 under that C524 becomes
									// the new element's text.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F4079", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4079", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
									);
									pos++;
									return true;
								}
							}
							case 4:
							{
								state = 7;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									)
								))
								{
									state = 7;
									goto case 7;
								}
								else
								{
									
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
									);
									pos++;
									return true;
								}
							}
							case 7:
							{
								state = 10;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									)
								))
								{
									state = 10;
									goto case 10;
								}
								else
								{
									
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
									);
									pos++;
									return true;
								}
							}
							// Final case; F4078 present or not, state is 0 after this call.
							case 10:
							{
								state = 0;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F4078", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									)
								))
								{
									state = 0;
									return false;
								}
								else
								{
									
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F4078", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4078", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
									);
									pos++;
									return true;
								}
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
		/// Same shape as seq229_join but rooted at the first C218 child, yielding F7419, F1131,
		/// F3055 and F7418 when present.
		/// </summary>
		private class seq230_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq230_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq230_join closure;
				private int state = 1;

				public Enumerator(seq230_join closure)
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
							{
								state = 4;
								// The path runs from the first source node to its first C218 and
								// then to F7419; a missing C218 makes every case skip.
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F7419", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									)
								))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F7419", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7419", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
									);
									pos++;
									return true;
								}
							}
							case 4:
							{
								state = 7;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									)
								))
								{
									state = 7;
									goto case 7;
								}
								else
								{
									
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
									);
									pos++;
									return true;
								}
							}
							case 7:
							{
								state = 10;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									)
								))
								{
									state = 10;
									goto case 10;
								}
								else
								{
									
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
									);
									pos++;
									return true;
								}
							}
							case 10:
							{
								state = 0;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F7418", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									)
								))
								{
									state = 0;
									return false;
								}
								else
								{
									
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F7418", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7418", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
									);
									pos++;
									return true;
								}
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
		/// Yields F6245 first and then, when present, a C239 composite whose content comes from
		/// seq232_join.
		/// </summary>
		private class seq231_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq231_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq231_join closure;
				private int state = 1;

				public Enumerator(seq231_join closure)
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
							// F6245 is emitted without any Exists test, unlike every other case
							// here, so this enumerator always yields at least one element.
							case 1:
							{
								state = 2;
								// Takes the first F6245 child of the first source node as text.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F6245", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6245", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							}
							// Second and last case: C239 is emitted only if the first source node
							// has one, otherwise the walk ends.
							case 2:
							{
								state = 0;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("C239", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
									)
								))
								{
									state = 0;
									return false;
								}
								else
								{
									
									// Its content is seq232_join over the same sequence, which
									// descends into the first C239 itself.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("C239", "http://www.kofax.com/2014/edixml"), 
										(new seq232_join(closure.var1_filter_elements_nodename))
									);
									pos++;
									return true;
								}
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
		/// Reads the first C239 under the first source node and yields F6246, then F6411, each only
		/// if present.
		/// </summary>
		private class seq232_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq232_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq232_join closure;
				private int state = 1;

				public Enumerator(seq232_join closure)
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
							{
								state = 4;
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F6246", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C239", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									)
								))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									
									// F6246 is the one value passed through ParseDecimal and then
									// DecimalToString, so its text is emitted in the decimal
									// format those functions produce rather than copied verbatim.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F6246", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6246", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C239", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									);
									pos++;
									return true;
								}
							}
							case 4:
							{
								state = 0;
								// Final case; state is cleared before the F6411 test.
								if (!(
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C239", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									)
								))
								{
									state = 0;
									return false;
								}
								else
								{
									
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C239", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
									);
									pos++;
									return true;
								}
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
		/// Builds a fixed-order run of elements from one current node plus five sequences prepared
		/// by the caller. Except for the first field, every output is conditional on its sequence
		/// being non-empty.
		/// </summary>
		private class seq233_join : IEnumerable
		{
			/// <summary>
			/// The node whose F4451 child is read directly in case 1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The five sequence fields are each tested with Exists and, for text outputs, read
			/// through First; they are not filtered any further here.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Stores all six arguments as they are; none is evaluated until MoveNext reaches its
			/// case.
			/// </summary>
			public seq233_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq233_join closure;
				private int state = 1;

				public Enumerator(seq233_join closure)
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

				/// <summary>
				/// Cases run 1, 2, 5, 8, 11 and 14, producing F4451, F4453, C107, C108, F3453 and
				/// F4447. For example, if only var3 and var6 hold items, the outputs are F4451,
				/// C107 and F4447 over three calls, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The first case moves to state 2 and yields with no existence
								// test.
								state = 2;
								// F4451 is searched on var1_current itself, not on a sequence's
								// first item as in the other enumerators.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current))))
								);
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// Tests the caller's sequence directly, so an empty
								// var2_filter_elements_nodename skips F4453.
								if (!(
									Dalnezo.Functions.Core.Exists(
										closure.var2_filter_elements_nodename
									)
								))
								{
									state = 5;
									goto case 5;
								}
								else
								{
									
									// Text is the string value of the sequence's first item; any
									// further items are ignored.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
									);
									pos++;
									return true;
								}
							}
							case 5:
							{
								state = 8;
								if (!(
									Dalnezo.Functions.Core.Exists(
										closure.var3_filter_elements_nodename
									)
								))
								{
									state = 8;
									goto case 8;
								}
								else
								{
									
									// C107's content is a seq234_join over var3, so var3 is passed
									// on lazily rather than turned into text here.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), 
										(new seq234_join(closure.var3_filter_elements_nodename))
									);
									pos++;
									return true;
								}
							}
							case 8:
							{
								state = 11;
								if (!(
									Dalnezo.Functions.Core.Exists(
										closure.var4_filter_elements_nodename
									)
								))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									
									// C108's content comes from seq235_map built over var4.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), 
										(new seq235_map(closure.var4_filter_elements_nodename))
									);
									pos++;
									return true;
								}
							}
							case 11:
							{
								state = 14;
								if (!(
									Dalnezo.Functions.Core.Exists(
										closure.var5_filter_elements_nodename
									)
								))
								{
									state = 14;
									goto case 14;
								}
								else
								{
									
									// F3453 takes its text from the first item of var5.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
									);
									pos++;
									return true;
								}
							}
							case 14:
							{
								state = 0;
								if (!(
									Dalnezo.Functions.Core.Exists(
										closure.var6_filter_elements_nodename
									)
								))
								{
									state = 0;
									return false;
								}
								else
								{
									
									// F4447 is the last candidate; state is already 0 here, so the
									// walk ends after this yield.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
									);
									pos++;
									return true;
								}
							}
						}
					}
			        
					// Reached only when called after the walk has finished or after Reset.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq234_join : IEnumerable
		{
			/// <summary>
			/// Sequence passed in as var3 from seq233_join; it is kept as given for the enumerator
			/// to read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence without reading it; enumeration does all the work.
			/// </summary>
			public seq234_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call gives a new enumerator bound to this instance, so repeated enumeration
			/// starts from the beginning.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
