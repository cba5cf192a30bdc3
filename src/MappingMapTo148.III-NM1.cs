/*
 * Builds the child elements of several output segments lazily: each nested sequence class captures
 * its input nodes or node sequences, and its Enumerator produces one new element in the output
 * namespace per MoveNext call. Each element's text is taken from the first matching input node, or
 * one element is made per matching node when every occurrence is copied. seq68_join assembles a
 * whole NM1 group by emitting NM1 (content from seq69_join) followed by N2, N3, N4, PER, ACT, DTP,
 * DMG and REF elements, handing each one's content to another sequence class. Each enumerator
 * keeps its position in an integer `state`, where 0 means finished. Enumerators that open inner
 * node enumerators release them when they finish or when disposed.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Security.Cryptography.X509Certificates;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo148 : Dalnezo.TraceProvider
	{
		private partial class seq64_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks four optional fields in a fixed order (F1270, F1271, F1136, F933). Each
				/// state first sets the next state, then either emits an element or jumps straight
				/// to the next check. A source sequence with no nodes therefore produces no
				/// element, not an empty one.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							// Example: if var1 is empty and var2 has a node, the first call sets
							// state to 4, jumps to case 4, sets state to 7, emits F1271 and
							// returns true. The next call resumes at case 7.
							case 1: 
							{
								state = 4;
								
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								
								// Only the first node of the sequence is used, and its string
								// value becomes the element text. Later nodes in the same sequence
								// are ignored.
								current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4: 
							{
								state = 7;
								
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								
								current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7: 
							{
								state = 10;
								
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 10;
								
								current = Core.CreateElement(Core.CreateQName("F1136", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10: 
							{
								// This is the last field, so state becomes 0 whether or not F933
								// is emitted. The call after an emit leaves the while loop and
								// returns false.
								state = 0;
								
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						} // switch
					} // while
					// Reached only when state is already 0 on entry, meaning the sequence is
					// exhausted or was reset.
					return false;
				} // MoveNext()
				
				public void Dispose()
				{
				}
			} // class Enumerator : IMFEnumerator
		} // class seq64_join : System.Collections.IEnumerable

		/// <summary>
		/// Yields F1460, which is always emitted, and F954, which is emitted only if its source
		/// exists. F954's text is normalized through a decimal round-trip.
		/// </summary>
		private class seq65_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F1460 child supplies the first element.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Sequence whose first node supplies F954. When it is empty, no F954 is produced.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq65_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			} // seq65_join

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} // GetEnumerator()

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced. It is returned by Current until the next successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements returned so far, exposed through Position.
				/// </summary>
				private int pos;
				
				private seq65_join closure;
				public Enumerator(seq65_join closure)
				{
					this.closure = closure;
				} // Enumerator(seq65_join closure)

				public void Reset()
				{
					// State 0 is the finished state, so a reset enumerator yields nothing more. A
					// fresh pass needs a new GetEnumerator call.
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
				/// Two states. F1460 does not check whether the child exists before reading the
				/// first F1460 under var1_current; F954 does check its source.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1: 
							{
								state = 2;
								
								// The text is copied unchanged from the first F1460 child of the
								// captured node.
								current = Core.CreateElement(Core.CreateQName("F1460", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1460", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 0;
								
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								// The source text is parsed as a decimal and written back out, so
								// F954 gets the library's decimal string form rather than the raw
								// input text.
								current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						} // switch
					} // while
					return false;
				} // MoveNext()

				/// <summary>
				/// Starts at 1 so the first MoveNext emits F1460.
				/// </summary>
				private int state = 1;
				
				public void Dispose()
				{
				}
			} // class Enumerator : IMFEnumerator
		} // class seq65_join : System.Collections.IEnumerable

		/// <summary>
		/// Yields exactly three elements, F374, F1250 and F1251, in that order. Each element's text
		/// comes from the first child of the same name under the captured node, with no existence
		/// check.
		/// </summary>
		private class seq66_seq_ : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			
			public seq66_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			} // seq66_seq_

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} // GetEnumerator()

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq66_seq_ closure;
				public Enumerator(seq66_seq_ closure)
				{
					this.closure = closure;
				} // Enumerator(seq66_seq_ closure)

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
				/// States 1→2→3→0. Each call emits one element, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1: 
							{
								state = 2;
								
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 3;
								
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
								pos++;
								return true;
							}
							case 3: 
							{
								state = 0;
								
								// This is the last element, so state is set to 0 before returning
								// true, and the following call finds the sequence finished.
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
								pos++;
								return true;
							}
						} // switch
					} // while
					return false;
				} // MoveNext()

				private int state = 1;
				
				public void Dispose()
				{
				}
			} // class Enumerator : IMFEnumerator
		} // class seq66_seq_ : System.Collections.IEnumerable

		/// <summary>
		/// Emits F1136 and F1073 once each, then one F1321 element for every F1321 child of the
		/// captured node.
		/// </summary>
		private class seq67_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			
			public seq67_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			} // seq67_join

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} // GetEnumerator()

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq67_join closure;
				public Enumerator(seq67_join closure)
				{
					this.closure = closure;
				} // Enumerator(seq67_join closure)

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
				/// States 1 and 2 emit single fields, state 3 opens the child enumerator, state 4
				/// loops over it, and state 5 releases it and finishes.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1: 
							{
								state = 2;
								
								current = Core.CreateElement(Core.CreateQName("F1136", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1136", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 3;
								
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073", closure.var1_current)))));
								pos++;
								return true;
							}
							case 3: 
							{
								state = 4;
								
								// The inner enumerator is stored in a field rather than a local,
								// because iteration is spread over several MoveNext calls and must
								// survive between them.
								var2_filter_elements_nodename = (IEnumerator)Core.FilterElements("F1321", closure.var1_current).GetEnumerator();
								goto case 4;
							}
							case 4: 
							{
								// State stays 4 after an emit, so the next call reads the next
								// F1321 child from the same enumerator.
								state = 4;
								
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 5;
									goto case 5;
								}
								
								// Each F1321 child becomes its own element. Two children, for
								// example, give two F1321 elements after F1136 and F1073, for four
								// in all.
								current = Core.CreateElement(Core.CreateQName("F1321", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 5: 
							{
								state = 0;
								
								// Setting the field to null after disposing means the later
								// Dispose call does not hand the same enumerator over a second
								// time.
								MFEnumerator.Dispose((object)var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						} // switch
					} // while
					return false;
				} // MoveNext()
				
				/// <summary>
				/// Open only while state is 4. Otherwise it is null.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;

				private int state = 1;
				
				/// <summary>
				/// Releases the F1321 enumerator if the consumer stops before case 5 runs.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose((object)var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			} // class Enumerator : IMFEnumerator
		} // class seq67_join : System.Collections.IEnumerable

		/// <summary>
		/// Produces the elements of an NM1 group in this fixed order: NM1, optional N2, every N3,
		/// optional N4, every PER, ACT and DTP, optional DMG, then every REF.
		/// </summary>
		private class seq68_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields are passed through unchanged to seq69_join to build the NM1 element's
			/// content.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Presence of any node here decides whether N2 is emitted, and the sequence becomes
			/// N2's content through seq70_map.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Node whose N3, PER, ACT, DTP and REF children are each enumerated to give repeated
			/// elements.
			/// </summary>
			private IMFNode var10_current;
			/// <summary>
			/// Controls and supplies the optional N4 element.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Controls and supplies the optional DMG element.
			/// </summary>
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			
			public seq68_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, IMFNode var10_current, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename)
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
				this.var10_current = var10_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
			} // seq68_join

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} // GetEnumerator()

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq68_join closure;
				public Enumerator(seq68_join closure)
				{
					this.closure = closure;
				} // Enumerator(seq68_join closure)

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
				/// Optional single elements use the existence-check-then-jump pattern. Repeated
				/// elements open an enumerator over the children of var10_current, emit one element
				/// per child while holding their state, and then dispose that enumerator before
				/// moving on. Skipped or empty groups cost no call, because goto carries control
				/// into the next group within the same MoveNext.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1: 
							{
								state = 2;
								
								// NM1 is always emitted, even when every source sequence passed to
								// seq69_join is empty.
								current = Core.CreateElement(Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new seq69_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 5;
								
								// An empty var9 moves on to N3 within this same call.
								if (!Core.Exists(closure.var9_filter_elements_nodename))
									goto case 5;
								
								current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq70_map(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5: 
							{
								state = 6;
								
								// Uses the child name N3 under var10_current, not a captured
								// sequence, so every N3 child is copied.
								var11_filter_elements_nodename = (IEnumerator)Core.FilterElements("N3", closure.var10_current).GetEnumerator();
								goto case 6;
							}
							case 6: 
							{
								state = 6;
								
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq71_map((IMFNode)var11_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 7: 
							{
								state = 11;
								
								// The N3 enumerator is released here, before the N4 check, whether
								// or not N4 follows.
								MFEnumerator.Dispose((object)var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;

								// When N4 is emitted, the next call resumes at case 11 and skips
								// this block.
								if (!Core.Exists(closure.var12_filter_elements_nodename))
									goto case 11;
								
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq72_join(closure.var12_filter_elements_nodename));
								pos++;
								return true;
							}
							case 11: 
							{
								state = 12;
								
								var13_filter_elements_nodename = (IEnumerator)Core.FilterElements("PER", closure.var10_current).GetEnumerator();
								goto case 12;
							}
							case 12: 
							{
								state = 12;
								
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								
								// A PER element's field sequences are built for each PER child as
								// it is reached, so they refer to that child only.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var13_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var13_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var13_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var13_filter_elements_nodename.Current));
								// The argument order differs from the creation order: F364_1
								// (var17) comes before F365_2 (var16). The order seq73_join
								// expects decides which field lands where, so the two must be kept
								// in step.
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq73_join((IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13: 
							{
								state = 15;
								
								// The PER enumerator is disposed and the ACT enumerator opened in
								// the same step, so at most one child enumerator is open at a
								// time.
								MFEnumerator.Dispose((object)var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								var19_filter_elements_nodename = (IEnumerator)Core.FilterElements("ACT", closure.var10_current).GetEnumerator();
								goto case 15;
							}
							case 15: 
							{
								state = 15;
								
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								
								// Seven field sequences are taken from the current ACT child for
								// its content.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F66", (IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F107", (IMFNode)var19_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F67", (IMFNode)var19_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var19_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F508_2", (IMFNode)var19_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F569", (IMFNode)var19_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3", (IMFNode)var19_filter_elements_nodename.Current));
								// seq74_join receives F93 first, then F66, F67, F569, F508_2, F3
								// and F107, which is not the order they are created above.
								current = Core.CreateElement(Core.CreateQName("ACT", "http://www.galtarix.com/2014/edixml"), new seq74_join((IMFNode)var19_filter_elements_nodename.Current, var23_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							}
							case 16: 
							{
								state = 18;
								
								// ACT iteration is finished, so its enumerator is released before
								// the DTP children are enumerated.
								MFEnumerator.Dispose((object)var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								var27_filter_elements_nodename = (IEnumerator)Core.FilterElements("DTP", closure.var10_current).GetEnumerator();
								goto case 18;
							}
							case 18: 
							{
								state = 18;
								
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 19;
									goto case 19;
								}
								
								// DTP content comes from seq75_seq_ given the DTP node itself,
								// with no pre-built field sequences.
								current = Core.CreateElement(Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq75_seq_((IMFNode)var27_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 19: 
							{
								state = 23;
								
								// The DTP enumerator is released before the optional DMG check, so
								// it does not stay open while DMG is pending.
								MFEnumerator.Dispose((object)var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;

								if (!Core.Exists(closure.var28_filter_elements_nodename))
									goto case 23;
								
								current = Core.CreateElement(Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq76_join(closure.var28_filter_elements_nodename));
								pos++;
								return true;
							}
							case 23: 
							{
								state = 24;
								
								// REF is the final repeated group, and its children are read from
								// var10_current like the other groups.
								var29_filter_elements_nodename = (IEnumerator)Core.FilterElements("REF", closure.var10_current).GetEnumerator();
								goto case 24;
							}
							case 24: 
							{
								state = 24;
								
								if (!var29_filter_elements_nodename.MoveNext())
								{
									state = 25;
									goto case 25;
								}
								
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var29_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var29_filter_elements_nodename.Current));
								// seq77_join receives F127 before F352, the reverse of the
								// creation order.
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq77_join((IMFNode)var29_filter_elements_nodename.Current, var31_filter_elements_nodename, var30_filter_elements_nodename));
								pos++;
								return true;
							}
							case 25: 
							{
								// Finishing after REF ends the whole NM1 group sequence. Later
								// calls return false.
								state = 0;
								
								MFEnumerator.Dispose((object)var29_filter_elements_nodename);
								var29_filter_elements_nodename = null;
								return false;
							}
						} // switch
					} // while
					return false;
				} // MoveNext()
				
				/// <summary>
				/// Child enumerators live here between calls. Only the one for the group in
				/// progress is non-null.
				/// </summary>
				IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerator var13_filter_elements_nodename;
				/// <summary>
				/// Field sequences for the PER, ACT and REF element currently emitted. They are
				/// replaced when the next child is reached.
				/// </summary>
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerator var19_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerator var27_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerator var29_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;

				private int state = 1;
				
				/// <summary>
				/// Disposes every child enumerator field. Those already closed by the state machine
				/// are null, so only one open at an early stop is actually released.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose((object)var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose((object)var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					MFEnumerator.Dispose((object)var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					MFEnumerator.Dispose((object)var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					MFEnumerator.Dispose((object)var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
				}
			} // class Enumerator : IMFEnumerator
		} // class seq68_join : System.Collections.IEnumerable

		private partial class seq69_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured values that form the NM1 element's content. The enumerator reads them
			/// through its closure reference.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Stores the arguments only. No node is read until enumeration begins.
			/// </summary>
			public seq69_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			} // seq69_join

			/// <summary>
			/// Gives a new enumerator at state 1 on every call, so the NM1 content can be produced
			/// more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} // GetEnumerator()

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq69_join closure;
				public Enumerator(seq69_join closure)
				{
					this.closure = closure;
				} // Enumerator(seq69_join closure)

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
				/// Starts at 1, the first content state. 0 marks the end of enumeration, and Reset
				/// also sets it to 0.
				/// </summary>
				private int state = 1;
			} // class Enumerator : IMFEnumerator
		} // class seq69_join : System.Collections.IEnumerable
		
	} // class MappingMapTo148 : Dalnezo.TraceProvider
	
} // namespace Mapping
