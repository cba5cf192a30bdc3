/*
 * Lazily builds output XML elements for one mapping. Each nested join class is an IEnumerable
 * whose GetEnumerator returns a fresh Enumerator. That Enumerator reads the inputs captured by the
 * join object (its closure) and yields one created element per MoveNext call. The Enumerator is a
 * state machine: state names the next field to try, a missing optional source jumps straight to
 * the next case with goto, and state 0 ends the sequence. seq375_join assembles a composite from a
 * current node and pre-filtered sequences, nesting seq376, seq377, seq378 and seq379 joins as the
 * content of its C206, C082, C778 and C240 elements. Every created element gets the same namespace
 * URI.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Functions;
using static Dalnezo.Functions.Core;
using static Dalnezo.CoreTypes;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
 public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq373_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to nine elements in fixed order, each copying the text of the
				/// same-named child of the first node in var1_filter_elements_nodename. F5243 has
				/// no existence check, and each later field is skipped when absent. Example: if
				/// only F5243 and F5242 exist, the first call yields F5243 and sets state 2. The
				/// second falls from case 2 through 5 to 8, yields F5242 and leaves pos at 2. The
				/// third runs cases 11 through 26 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto, so the loop only guards entry.
					// Once state is 0, any further call skips the switch and returns false
					// immediately.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before the element is built, so the next
								// MoveNext resumes at the following field even though this call
								// returns.
								state = (2);
								current = CreateElement(CreateQName("F5243","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F5243",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = (5);
								// Skips the field without yielding. Assigning state before the
								// goto keeps state equal to the case actually being run.
								if (!Core.Exists(Core.FilterElements("F1131_1",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (5); goto case 5; }
								current = CreateElement(CreateQName("F1131_1","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F1131_1",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = (8);
								if (!Core.Exists(Core.FilterElements("F3055_1",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (8); goto case 8; }
								current = CreateElement(CreateQName("F3055_1","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F3055_1",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 8:
								state = (11);
								if (!Core.Exists(Core.FilterElements("F5242",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (11); goto case 11; }
								current = CreateElement(CreateQName("F5242","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F5242",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 11:
								state = (14);
								if (!Core.Exists(Core.FilterElements("F5275_1",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (14); goto case 14; }
								current = CreateElement(CreateQName("F5275_1","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F5275_1",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 14:
								state = (17);
								if (!Core.Exists(Core.FilterElements("F1131_2",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (17); goto case 17; }
								current = CreateElement(CreateQName("F1131_2","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F1131_2",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 17:
								state = (20);
								if (!Core.Exists(Core.FilterElements("F3055_2",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (20); goto case 20; }
								current = CreateElement(CreateQName("F3055_2","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F3055_2",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 20:
								state = (23);
								if (!Core.Exists(Core.FilterElements("F5275_2",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (23); goto case 23; }
								current = CreateElement(CreateQName("F5275_2","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F5275_2",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 23:
								state = (26);
								if (!Core.Exists(Core.FilterElements("F1131_3",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (26); goto case 26; }
								current = CreateElement(CreateQName("F1131_3","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F1131_3",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 26:
								state = (0);
								// Last field: when it is absent the sequence ends in this same
								// call instead of yielding anything.
								if (!Core.Exists(Core.FilterElements("F3055_3",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (0); return false; }
								current = CreateElement(CreateQName("F3055_3","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F3055_3",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator keeps no inner enumerator open
				/// between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the optional elements F4295, F1131, F3055 and F4294 in that order, from the
		/// children of the first node of the captured sequence. Each one with no matching source
		/// child is skipped.
		/// </summary>
		private class seq374_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured input sequence. First is applied to it again for every existence check and
			/// every copy, so it is read several times per pass.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq374_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded element. Current keeps returning it until the next successful
				/// MoveNext replaces it.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToICASRP.seq374_join closure;
				/// <summary>
				/// Enumeration starts at the first field case; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq374_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext after Reset returns false instead of
				/// starting over. A new pass needs a fresh GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, incremented once per MoveNext that returns
				/// true.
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
				/// Case labels step by three (1, 4, 7, 10); only their order matters. Example: with
				/// only F1131 and F4294 present, the first call falls from case 1 to 4 and yields
				/// F1131. The second falls from 7 to 10 and yields F4294, setting state 0. The
				/// third skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = (4);
								if (!Core.Exists(Core.FilterElements("F4295",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (4); goto case 4; }
								current = CreateElement(CreateQName("F4295","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F4295",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								state = (7);
								if (!Core.Exists(Core.FilterElements("F1131",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (7); goto case 7; }
								current = CreateElement(CreateQName("F1131","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F1131",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 7:
								state = (10);
								if (!Core.Exists(Core.FilterElements("F3055",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (10); goto case 10; }
								current = CreateElement(CreateQName("F3055","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F3055",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 10:
								state = (0);
								if (!Core.Exists(Core.FilterElements("F4294",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (0); return false; }
								current = CreateElement(CreateQName("F4294","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F4294",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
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
		/// Builds a composite sequence. It yields an F7495 element from the current node, then
		/// optional C206, C082, F4405 and F1222 from the passed-in sequences. Next comes one C778
		/// element per C778 child of the current node, and finally an optional C240.
		/// </summary>
		private class seq375_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F7495 and C778 children are read directly; the other inputs arrive
			/// already filtered by the caller.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// The constructor only stores references; nothing is read until an enumerator is
			/// advanced.
			/// </summary>
			public seq375_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq375_join closure;
				/// <summary>
				/// Open enumerator over the C778 children. It lives across MoveNext calls while
				/// state is 15 and is released in case 16 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// F1050 children of the C778 child being handled, replaced on every loop step.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// F7164 children of the C778 child being handled, replaced on every loop step.
				/// </summary>
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq375_join closure)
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
								state = (2);
								// F7495 is copied without an existence check, unlike every later
								// field here.
								current = CreateElement(CreateQName("F7495","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F7495",closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = (5);
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = (5); goto case 5; }
								// The nested seq376_join receives the same sequence that passed
								// the Exists test, and its own cases read children of that
								// sequence's first node.
								current = CreateElement(CreateQName("C206","http://www.kofax.com/2014/edixml"),new seq376_join(closure.var2_filter_elements_nodename));
								++pos;
								return true;
							case 5:
								state = (8);
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = (8); goto case 8; }
								current = CreateElement(CreateQName("C082","http://www.kofax.com/2014/edixml"),new seq377_join(closure.var3_filter_elements_nodename));
								++pos;
								return true;
							case 8:
								state = (11);
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = (11); goto case 11; }
								// F4405 takes the text of the first node in its pre-filtered
								// sequence directly, with no further child lookup.
								current = CreateElement(CreateQName("F4405","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 11:
								state = (14);
								// Same skip logic written inverted. When var5 has a node, its text
								// is parsed as a decimal and formatted back, so F1222 carries the
								// decimal's string form rather than the raw text. Otherwise state
								// becomes 14 and control falls into the C778 loop.
								if (Core.Exists(closure.var5_filter_elements_nodename)) { current = CreateElement(CreateQName("F1222","http://www.kofax.com/2014/edixml"),Box(DecimalToString(ParseDecimal(NodeToString((IMFNode) First(closure.var5_filter_elements_nodename)))))); ++pos; return true; } else state = (14);
								goto case 14;
							case 14:
								state = (15);
								// Obtains the child enumerator once; case 15 resumes it on each
								// later call.
								var6_filter_elements_nodename = FilterElements("C778",closure.var1_current).GetEnumerator();
								goto case 15;
							case 15:
								// State stays 15, so the next MoveNext comes back here for the
								// next C778 child.
								state = (15);
								// No more C778 children: case 16 releases the enumerator before
								// the final C240 field.
								if (!var6_filter_elements_nodename.MoveNext()) { state = (16); goto case 16; }
								// Each per-child filter result is wrapped in a SequenceCache
								// before being handed to seq378_join.
								var7_filter_elements_nodename = new SequenceCache(FilterElements("F1050",(IMFNode) var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new SequenceCache(FilterElements("F7164",(IMFNode) var6_filter_elements_nodename.Current));
								// F7164 is passed first and F1050 second, and seq378_join emits
								// its first argument first. The output order is therefore F7164
								// then F1050, even though F1050 is filtered first. Example: a
								// source C778 with both children yields one C778 element whose
								// content is F7164 followed by F1050.
								current = CreateElement(CreateQName("C778","http://www.kofax.com/2014/edixml"),new seq378_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
								++pos;
								return true;
							case 16:
								state = (0);
								// Nulling the field after disposing means a later Dispose call
								// passes null instead of the enumerator already released here.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = (0); return false; }
								current = CreateElement(CreateQName("C240","http://www.kofax.com/2014/edixml"),new seq379_join(closure.var9_filter_elements_nodename));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the C778 child enumerator if the consumer stops while the loop is
					// still in progress; after a full pass the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields F7402 without an existence check, then optional F7405 and F4405. All three are
		/// read from the first node of the captured C206 sequence.
		/// </summary>
		private class seq376_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq376_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq376_join closure;
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq376_join closure)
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
								state = (2);
								current = CreateElement(CreateQName("F7402","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F7402",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = (5);
								if (!Core.Exists(Core.FilterElements("F7405",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (5); goto case 5; }
								current = CreateElement(CreateQName("F7405","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F7405",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								// Last field: an absent F4405 ends the sequence in this call.
								state = (0);
								if (!Core.Exists(Core.FilterElements("F4405",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (0); return false; }
								current = CreateElement(CreateQName("F4405","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F4405",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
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
		/// Same pattern as seq376_join for the C082 content: F3039 without a check, then optional
		/// F1131 and F3055 from the first node of the captured sequence.
		/// </summary>
		private class seq377_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq377_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq377_join closure;
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq377_join closure)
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
								state = (2);
								current = CreateElement(CreateQName("F3039","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F3039",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = (5);
								if (!Core.Exists(Core.FilterElements("F1131",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (5); goto case 5; }
								current = CreateElement(CreateQName("F1131","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F1131",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = (0);
								if (!Core.Exists(Core.FilterElements("F3055",(IMFNode) First(closure.var1_filter_elements_nodename)))) { state = (0); return false; }
								current = CreateElement(CreateQName("F3055","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(FilterElements("F3055",(IMFNode) First(closure.var1_filter_elements_nodename))))));
								++pos;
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
		/// Yields optional F7164 and F1050 elements from two sequences already filtered to those
		/// names. Each step tests the sequence itself instead of filtering children again.
		/// </summary>
		private class seq378_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq378_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq378_join closure;
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq378_join closure)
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
								state = (4);
								// An absent F7164 goes straight to case 4, so a C778 with only
								// F1050 still yields that one element.
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = (4); goto case 4; }
								current = CreateElement(CreateQName("F7164","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = (0);
								// With neither source present, the first call passes both cases
								// and returns false, so the sequence is empty.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = (0); return false; }
								current = CreateElement(CreateQName("F1050","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode) First(closure.var2_filter_elements_nodename))));
								++pos;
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
		private partial class seq379_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// C240 source sequence, handed over by seq375_join only after its Exists test
			/// succeeded.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq379_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq379_join closure;
				/// <summary>
				/// Inner enumerator kept between MoveNext calls; it starts null.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq379_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Like the other enumerators, moves to the finished state 0 and zeroes the
				/// position rather than restarting.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far by this enumerator.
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
			}
		}
	}
}
