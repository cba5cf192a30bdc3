/*
 * Lazily builds sequences of output elements for one part of a mapping: each seq*_join class
 * captures source nodes or node sequences, and its enumerator's MoveNext walks a fixed list of
 * output element names in order. An output element is emitted only when its source data exists,
 * except for a few steps that have no check. The join numbered 887 yields ten elements. Six of
 * them are composite: their content is one of the nested joins 888 to 893, built from 887's own
 * captured sequences. Leaf elements carry the string value of the first matching source node,
 * wrapped with Core.Box, and the join numbered 894 is a separate three-element sequence.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		//seq_join: 887
		private partial class seq887_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Returns true with the next element in current, or false once every step is done.
				/// The state value names the next step to try, and each step stores its successor
				/// before returning, so the next call resumes there. An optional step whose source
				/// is empty jumps with goto case to the following step in the same call, so one
				/// call can pass over several steps before it yields.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end, so calls after the last step return false from the
					// final line without reading any source again.
					while (state != 0)
					{
						// For example, if only C003's source is non-empty after F8051: call 1
						// yields F8051 and sets state 2, call 2 passes through cases 2, 5, 8 and
						// on to 26 and yields C003 with state 0, and call 3 returns false, leaving
						// pos at 2.
						switch (state)
						{
							case 1: 
							//elements
							state = 2; 
							// F8051 is emitted with no existence check, from the first F8051 child
							// of closure.var1_first, so it is always the first element yielded.
							current = Core.CreateElement(Core.CreateQName("F8051", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8051", closure.var1_first))))); 
							// pos counts the elements yielded so far.
							pos++;
							return true;
							
							case 2: 
							//elements
							state = 5; 
							// When the F8028 source is empty, nothing is yielded for this step and
							// control moves on to the C220 step within this call.
							if (!(Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							// Only the first node of the sequence supplies the value, and any
							// later nodes are ignored.
							current = Core.CreateElement(Core.CreateQName("F8028", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); 
							pos++;
							return true;
							
							case 5: 
							//elements
							state = 8; 
							if (!(Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 8;
								goto case 8;
							}
							// C220 is composite: its content is a seq888_join over the same
							// sequence, which yields F8067 and F8066 children when it is
							// enumerated.
							current = Core.CreateElement(Core.CreateQName("C220", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq888_join(closure.var3_filter_elements_nodename)); 
							pos++;
							return true;
							
							case 8: 
							//elements
							state = 11; 
							if (!(Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 11;
								goto case 11;
							}
							// C001's content is a seq889_join, which yields F8179, F1131, F3055
							// and F8178 children when they are present.
							current = Core.CreateElement(Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq889_join(closure.var4_filter_elements_nodename)); 
							pos++;
							return true;
							
							case 11: 
							//elements
							state = 14; 
							if (!(Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 14;
								goto case 14;
							}
							// C040's content is a seq890_join, which yields F3127, F1131, F3055
							// and F3126 children when they are present.
							current = Core.CreateElement(Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq890_join(closure.var5_filter_elements_nodename)); 
							pos++;
							return true;
							
							case 14: 
							//elements
							state = 17; 
							if (!(Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 17;
								goto case 17;
							}
							// F8101 is a leaf element, holding the string value of the first node
							// in its sequence.
							current = Core.CreateElement(Core.CreateQName("F8101", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))); 
							pos++;
							return true;
							
							case 17: 
							//elements
							state = 20; 
							if (!(Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 20;
								goto case 20;
							}
							// C401's content is a seq891_join, whose first two children are
							// emitted without a check.
							current = Core.CreateElement(Core.CreateQName("C401", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq891_join(closure.var7_filter_elements_nodename)); 
							pos++;
							return true;
							
							case 20: 
							//elements
							state = 23; 
							if (!(Core.Exists(closure.var8_filter_elements_nodename)))
							{
								state = 23;
								goto case 23;
							}
							// C222's content is a seq892_join, which can yield up to five
							// children.
							current = Core.CreateElement(Core.CreateQName("C222", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq892_join(closure.var8_filter_elements_nodename)); 
							pos++;
							return true;
							
							case 23: 
							//elements
							state = 26; 
							if (!(Core.Exists(closure.var9_filter_elements_nodename)))
							{
								state = 26;
								goto case 26;
							}
							// F8281 is a leaf element, taken like F8101 from the first node of its
							// sequence.
							current = Core.CreateElement(Core.CreateQName("F8281", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename)))); 
							pos++;
							return true;
							
							case 26: 
							//elements
							state = 0; 
							// state is already 0 here, so the enumerator ends after this step
							// whether C003 is emitted or not.
							if (!(Core.Exists(closure.var10_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							// C003's content is a seq893_join, which yields F7041, F1131, F3055
							// and F7040 children when they are present.
							current = Core.CreateElement(Core.CreateQName("C003", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq893_join(closure.var10_filter_elements_nodename)); 
							pos++;
							return true;
							
						}
					}
					// This is reached only when MoveNext is called with state already 0.
					return false;
				}

				public void Dispose()
				{
				}
			}

		}

		//seq_join: 888
		private class seq888_join : IEnumerable
		{
			/// <summary>
			/// This is the sequence that every step reads. Each step takes its first node again and
			/// looks for a child with a given name under it.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so every pass reads the
			/// captured sequence afresh.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// The constructor only stores the sequence. Nothing is read until MoveNext runs.
			/// </summary>
			public seq888_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq888_join closure;
				/// <summary>
				/// State 1 is the first step, and 0 means there are no more elements.
				/// </summary>
				private int state = 1;

				public Enumerator(seq888_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// For example, this is 2 after both F8067 and F8066 have been yielded, and 1 if
				/// only one of them existed.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }
				/// <summary>
				/// Yields F8067 and then F8066, each only if the first source node has a child of
				/// that name, and each carrying the string value of the first such child. If F8067
				/// is missing, the first call goes straight to F8066. If both are missing, the
				/// first call returns false and nothing is yielded.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							//elements
							state = 4; 
							// The check and the value each call Core.First on the source again,
							// rather than keeping a node between steps.
							if (!(Core.Exists(Core.FilterElements("F8067", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F8067", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8067", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 4: 
							//elements
							state = 0; 
							// state is set to 0 before the check, so the enumerator finishes at
							// this step either way.
							if (!(Core.Exists(Core.FilterElements("F8066", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F8066", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8066", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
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

		//seq_join: 889
		private class seq889_join : IEnumerable
		{
			/// <summary>
			/// Every step filters the children of this sequence's first node by name.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			public seq889_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq889_join closure;
				/// <summary>
				/// State values 1, 4, 7 and 10 are the four steps, and 0 means done.
				/// </summary>
				private int state = 1;

				public Enumerator(seq889_join closure)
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
				/// Yields F8179, F1131, F3055 and F8178 in that order, skipping any name that has
				/// no child under the first source node. For example, with only F8179 and F8178
				/// present: call 1 yields F8179 and sets state 4, call 2 passes cases 4 and 7 and
				/// yields F8178 with state 0, and call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							//elements
							state = 4; 
							if (!(Core.Exists(Core.FilterElements("F8179", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F8179", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8179", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 4: 
							//elements
							state = 7; 
							// A missing F1131 child sends control to the F3055 step within this
							// call.
							if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 7: 
							//elements
							state = 10; 
							if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 10: 
							//elements
							state = 0; 
							// This is the last step, so state 0 is set first and the sequence ends
							// after it.
							if (!(Core.Exists(Core.FilterElements("F8178", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F8178", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8178", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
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

		//seq_join: 890
		private class seq890_join : IEnumerable
		{
			/// <summary>
			/// Every step filters the children of this sequence's first node by name.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			public seq890_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq890_join closure;
				private int state = 1;

				public Enumerator(seq890_join closure)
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
				/// Yields F3127, F1131, F3055 and F3126 in that order, each only when the first
				/// source node has such a child. Each carries the string value of the first such
				/// child. If none exist, the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							//elements
							state = 4; 
							// When F3127 is absent, the jump to case 4 tries F1131 in the same
							// call.
							if (!(Core.Exists(Core.FilterElements("F3127", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F3127", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3127", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 4: 
							//elements
							state = 7; 
							if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 7: 
							//elements
							state = 10; 
							if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 10: 
							//elements
							state = 0; 
							// This is the final step, so whether or not F3126 exists, later calls
							// return false.
							if (!(Core.Exists(Core.FilterElements("F3126", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3126", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3126", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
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

		//seq_join: 891
		private class seq891_join : IEnumerable
		{
			/// <summary>
			/// Every step filters the children of this sequence's first node by name.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			public seq891_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq891_join closure;
				private int state = 1;

				public Enumerator(seq891_join closure)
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
				/// Unlike the other nested joins, the first two steps have no existence check, so
				/// F8457 and F8459 are emitted on the first two calls. F7130 follows only if it is
				/// present. Because no step is skipped, the states run 1, 2, 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							//elements
							state = 2; 
							// The value is the string of the first F8457 child under the first
							// source node, taken without first checking that such a child exists.
							current = Core.CreateElement(Core.CreateQName("F8457", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8457", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 2: 
							//elements
							state = 3; 
							current = Core.CreateElement(Core.CreateQName("F8459", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8459", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 3: 
							//elements
							state = 0; 
							// F7130 is the only optional step here, and state is already 0 before
							// it.
							if (!(Core.Exists(Core.FilterElements("F7130", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F7130", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7130", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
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

		//seq_join: 892
		private class seq892_join : IEnumerable
		{
			/// <summary>
			/// Every step filters the children of this sequence's first node by name.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			public seq892_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq892_join closure;
				private int state = 1;

				public Enumerator(seq892_join closure)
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
				/// Yields F8213, F1131, F3055, F8212 and F8453 in that order, each only if the
				/// first source node has such a child. For example, with only F8212 and F8453
				/// present: call 1 passes cases 4 and 7, yields F8212 and sets state 13. Call 2
				/// yields F8453 with state 0, and call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							//elements
							state = 4; 
							if (!(Core.Exists(Core.FilterElements("F8213", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F8213", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8213", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 4: 
							//elements
							state = 7; 
							if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 7: 
							//elements
							state = 10; 
							if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 10: 
							//elements
							state = 13; 
							// Skipping F8212 leads to the F8453 check at case 13 in the same call.
							if (!(Core.Exists(Core.FilterElements("F8212", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 13;
								goto case 13;
							}
							current = Core.CreateElement(Core.CreateQName("F8212", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8212", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 13: 
							//elements
							state = 0; 
							// This is the last step, so the enumerator ends here whether or not
							// F8453 is present.
							if (!(Core.Exists(Core.FilterElements("F8453", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F8453", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8453", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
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

		//seq_join: 893
		private class seq893_join : IEnumerable
		{
			/// <summary>
			/// Every step filters the children of this sequence's first node by name.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			public seq893_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq893_join closure;
				private int state = 1;

				public Enumerator(seq893_join closure)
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
				/// Yields F7041, F1131, F3055 and F7040 in that order, each only when the first
				/// source node has a child of that name. Each carries the string value of the first
				/// such child.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							//elements
							state = 4; 
							// Without an F7041 child, control continues at the F1131 step in this
							// call.
							if (!(Core.Exists(Core.FilterElements("F7041", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F7041", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7041", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 4: 
							//elements
							state = 7; 
							if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 7: 
							//elements
							state = 10; 
							if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 10: 
							//elements
							state = 0; 
							// state 0 is stored before the check, so this step always ends the
							// sequence.
							if (!(Core.Exists(Core.FilterElements("F7040", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F7040", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7040", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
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

		//seq_join: 894
		private class seq894_join : IEnumerable
		{
			/// <summary>
			/// The F2005 value is read from this node's children. The two sequences supply F2380
			/// and F2379 directly from their first nodes.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// The constructor only stores the arguments. Nothing is read until MoveNext runs.
			/// </summary>
			public seq894_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq894_join closure;
				private int state = 1;

				public Enumerator(seq894_join closure)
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
				/// Yields F2005, F2380 and F2379 in that order. F2005 has no existence check and is
				/// always the first element. The other two appear only if their sequences are
				/// non-empty, which is why state jumps from 2 to 5 when F2380's sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							//elements
							state = 2; 
							// The value is the string of the first F2005 child under var1_first.
							current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first))))); 
							pos++;
							return true;
							
							case 2: 
							//elements
							state = 5; 
							if (!(Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							// Unlike the nested joins, this takes the first node of the sequence
							// itself as the value, not a named child under it.
							current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); 
							pos++;
							return true;
							
							case 5: 
							//elements
							state = 0; 
							// This is the final step, with state already 0, so F2379 is emitted
							// only when its sequence has a node.
							if (!(Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); 
							pos++;
							return true;
							
						}
					}
					return false;
				}
			}

		}

	}
}
