/*
 * Builds output XML elements for a mapping, one element at a time, from source node collections.
 * Each join class holds its source collections and returns a nested Enumerator. That enumerator is
 * a small state machine: its state field records which output field comes next, and an optional
 * field whose source is empty is skipped without yielding anything. A composite element such as
 * C107, C517, C519 or C553 takes another join object as its content, so the same pattern repeats
 * one level down. All elements are created in one fixed namespace, and a simple field carries the
 * string value of the first matching source node.
 */
using System.Linq;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : TraceProvider 
	{
		#region Mapping

		/// <summary>
		/// Yields up to six child elements of one output group, in this order: F4451, F4453, C107,
		/// C108, F3453, F4447.
		/// </summary>
		private class seq483_join : IEnumerable
		{
			/// <summary>
			/// Node whose F4451 child is read directly; this is the only source that is not a
			/// pre-filtered collection.
			/// </summary>
			IMFNode var1_current;
			/// <summary>
			/// Source for F4453; only its first node's text is copied.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Passed whole to seq484_join, which supplies the content of the C107 composite.
			/// </summary>
			IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Passed whole to seq485_map, which supplies the content of the C108 composite.
			/// </summary>
			IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Source for F3453; only its first node's text is copied.
			/// </summary>
			IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Source for F4447, the last field; if it is empty, enumeration ends without yielding
			/// it.
			/// </summary>
			IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Only stores the references; nothing is queried until an enumerator's MoveNext runs.
			/// </summary>
			public seq483_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so every pass queries the
			/// source collections again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Resumable state machine. Each MoveNext call runs the switch until it either yields
			/// one element or reaches the end.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; it stays null until the first successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				int pos = 0;
				seq483_join closure;

				/// <summary>
				/// Label of the step to run next; 0 means finished, which also stops the while loop
				/// in MoveNext.
				/// </summary>
				int state = 1;

				public Enumerator(seq483_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts yielded items rather than steps visited, so skipped optional fields do
				/// not advance it. For example, it is 1 right after F4451.
				/// </summary>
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
				/// Worked example: with var2 empty and var3 non-empty, the first call yields F4451
				/// and pos becomes 1. The second call enters state 2, finds var2 empty and jumps to
				/// state 5, then yields C107, and pos becomes 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The next state is stored before returning, so the following call
								// resumes after F4451.
								state = 2;
								// There is no existence check here, so F4451 is the first item of
								// every enumerator, whatever the other sources hold.
								current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								// The next state is set before the check, so both the skip path
								// and the yield path continue at C107.
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 5;
									// Goes back to the while loop, which switches on the new state
									// within the same MoveNext call, so a skipped field costs no
									// extra call.
									continue; // continue to the next case
								}
								// The source is read twice, once by Exists and once by First.
								current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!(Core.Exists(closure.var3_filter_elements_nodename))) {
									state = 8;
									continue; // continue to the next case
								}
								// The C107 content is a new seq484_join over var3, created each
								// time this state yields.
								current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq484_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!(Core.Exists(closure.var4_filter_elements_nodename))) {
									state = 11;
									continue; // continue to the next case
								}
								// The C108 content comes from seq485_map over var4.
								current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq485_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!(Core.Exists(closure.var5_filter_elements_nodename))) {
									state = 14;
									continue; // continue to the next case
								}
								current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								// This is the final step: state 0 ends the sequence whether or not
								// F4447 is yielded.
								state = 0;
								if (!(Core.Exists(closure.var6_filter_elements_nodename))) {
									state = 0;
									// Returning false here, instead of continuing, means no later
									// field exists to fall through to.
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}

					// Reached on any call made after the sequence has finished, because state 0
					// skips the loop.
					return false;
				}

				/// <summary>
				/// Holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq484_join : IEnumerable
		{
			/// <summary>
			/// Source collection that is turned into the children of C107.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the collection unevaluated, as the other join classes do.
			/// </summary>
			public seq484_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A fresh enumerator starts at state 1 on each call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element most recently produced by MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, returned by Position.
				/// </summary>
				int pos = 0;
				seq484_join closure;

				/// <summary>
				/// Starts at 1, the first step; 0 marks completion.
				/// </summary>
				int state = 1;

				public Enumerator(seq484_join closure)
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
			}
		}

		private partial class seq478_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F3227 first, then the optional C517, C519 and C553 composites and the
				/// optional F5479 field. Every value comes from children of the first node in var1;
				/// any later nodes are ignored.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F3227 has no existence check, so it is always the first item
								// yielded.
								current = Core.CreateElement(Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3227", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// The check looks for a C517 child under the first node, not for
								// the collection itself being non-empty.
								if (!(Core.Exists(Core.FilterElements("C517", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 5;
									continue; // continue to the next case
								}
								// seq479_join gets the whole collection and repeats the first-node
								// and C517 lookups itself.
								current = Core.CreateElement(Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq479_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!(Core.Exists(Core.FilterElements("C519", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 8;
									continue; // continue to the next case
								}
								// seq480_join does the same for C519.
								current = Core.CreateElement(Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq480_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!(Core.Exists(Core.FilterElements("C553", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 11;
									continue; // continue to the next case
								}
								// seq481_join does the same for C553.
								current = Core.CreateElement(Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq481_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 11:
							{
								// Last step: the sequence ends after this case in either branch.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F5479", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5479", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}

					// Reached once state is 0, so repeated calls after the end keep returning
					// false.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of the C517 composite: yields F3225, F1131, F3055 and F3224, each only if
		/// present under C517 of the first source node.
		/// </summary>
		private class seq479_join : IEnumerable
		{
			/// <summary>
			/// Collection whose first node holds the C517 composite; the constructor stores it
			/// unevaluated.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq479_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq479_join closure;

				int state = 1;

				public Enumerator(seq479_join closure)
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
				/// Every step re-runs the First, C517 and field lookup chain from the source, so no
				/// intermediate node is cached between calls.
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
								// Every field in this class is optional, so when C517 has none of
								// the four children the first call returns false.
								if (!(Core.Exists(Core.FilterElements("F3225", (IMFNode)Core.First(Core.FilterElements("C517", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 4;
									continue; // continue to the next case
								}
								current = Core.CreateElement(Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3225", (IMFNode)Core.First(Core.FilterElements("C517", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 4:
							{
								// The same F1131 and F3055 steps appear in the C519, C553 and C222
								// classes, each read under its own composite.
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C517", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 7;
									continue; // continue to the next case
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C517", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C517", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 10;
									continue; // continue to the next case
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C517", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10:
							{
								// Final step: it sets state 0 first, so any call after this one
								// returns false at once.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F3224", (IMFNode)Core.First(Core.FilterElements("C517", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3224", (IMFNode)Core.First(Core.FilterElements("C517", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Content of the C519 composite: yields F3223, F1131, F3055 and F3222 from C519 under the
		/// first source node.
		/// </summary>
		private class seq480_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq480_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq480_join closure;

				int state = 1;

				public Enumerator(seq480_join closure)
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
				/// The state path is 1, 4, 7, 10, 0, and any missing field is skipped in place
				/// through continue.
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
								// The check and the value both read the same lookup chain, so the
								// yielded text belongs to the node whose existence was tested.
								if (!(Core.Exists(Core.FilterElements("F3223", (IMFNode)Core.First(Core.FilterElements("C519", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 4;
									continue; // continue to the next case
								}
								current = Core.CreateElement(Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3223", (IMFNode)Core.First(Core.FilterElements("C519", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C519", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 7;
									continue; // continue to the next case
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C519", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C519", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 10;
									continue; // continue to the next case
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C519", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10:
							{
								// Last step, same as in the C517 class.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F3222", (IMFNode)Core.First(Core.FilterElements("C519", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3222", (IMFNode)Core.First(Core.FilterElements("C519", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Content of the C553 composite: yields F3233, F1131, F3055 and F3232 from C553 under the
		/// first source node.
		/// </summary>
		private class seq481_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq481_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq481_join closure;

				int state = 1;

				public Enumerator(seq481_join closure)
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
				/// Same state machine as the C517 and C519 classes, with C553 as the parent
				/// element.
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
								if (!(Core.Exists(Core.FilterElements("F3233", (IMFNode)Core.First(Core.FilterElements("C553", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 4;
									continue; // continue to the next case
								}
								current = Core.CreateElement(Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3233", (IMFNode)Core.First(Core.FilterElements("C553", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C553", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 7;
									continue; // continue to the next case
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C553", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C553", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 10;
									continue; // continue to the next case
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C553", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10:
							{
								// On this path false ends the sequence without yielding F3232.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F3232", (IMFNode)Core.First(Core.FilterElements("C553", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3232", (IMFNode)Core.First(Core.FilterElements("C553", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Yields the children of the C222 composite under the first source node: F8213, F1131,
		/// F3055, F8212 and F8453, in that order.
		/// </summary>
		private class seq482_join : IEnumerable
		{
			/// <summary>
			/// Collection whose first node holds C222; it is read only during MoveNext.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq482_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq482_join closure;

				int state = 1;

				public Enumerator(seq482_join closure)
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
				/// This class has five optional steps instead of four, so the state path is 1, 4,
				/// 7, 10, 13, 0.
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
								if (!(Core.Exists(Core.FilterElements("F8213", (IMFNode)Core.First(Core.FilterElements("C222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 4;
									continue; // continue to the next case
								}
								current = Core.CreateElement(Core.CreateQName("F8213", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8213", (IMFNode)Core.First(Core.FilterElements("C222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 7;
									continue; // continue to the next case
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 10;
									continue; // continue to the next case
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10:
							{
								// F8212 is followed by one more step, so a missing F8212 continues
								// to F8453 instead of ending the sequence.
								state = 13;
								if (!(Core.Exists(Core.FilterElements("F8212", (IMFNode)Core.First(Core.FilterElements("C222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 13;
									continue; // continue to the next case
								}
								current = Core.CreateElement(Core.CreateQName("F8212", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8212", (IMFNode)Core.First(Core.FilterElements("C222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 13:
							{
								// Terminal step: whichever branch runs, the enumerator is done
								// after this call.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F8453", (IMFNode)Core.First(Core.FilterElements("C222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F8453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8453", (IMFNode)Core.First(Core.FilterElements("C222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		#endregion
	}
}
