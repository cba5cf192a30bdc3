/*
 * Builds, one element per MoveNext call, the nested output elements of one mapped group: a CDI
 * element followed by one INP element for each INP child of the current input node. Every nested
 * class captures its input nodes and sequences in its constructor and returns a new Enumerator
 * from each GetEnumerator call, so nothing is read until a consumer iterates. Each Enumerator is a
 * switch over an integer state where 0 ends iteration. Optional fields are guarded by Core.Exists
 * and skipped with goto to the next step. Parent enumerators pass child enumerables such as
 * seq241_seq_ or seq243_join as element content, so the output tree is assembled from these
 * classes nesting inside one another.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Windows;
using System.Web;
using System.Security.Permissions;
using System.Runtime.Remoting.Messaging;

using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToRECADV : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields one CDI element and then one INP element per INP child of var6_current. For
		/// example, a node with two INP children gives CDI, INP, INP and then false, and a node
		/// with none gives only CDI.
		/// </summary>
		private class seq240_join : IEnumerable
		{
			/// <summary>
			/// Node passed on to seq241_seq_, which reads its first F7001 child.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// var2 through var5 are handed unchanged to seq241_seq_ and from there to seq242_join,
			/// where they become the optional F7007, F1131, F3055 and F7006 fields, in that order.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Node whose INP children drive the repeating part of the output.
			/// </summary>
			private IMFNode var6_current;
			
			public seq240_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			
			/// <summary>
			/// A fresh Enumerator per call keeps separate enumerations independent, because all
			/// iteration state lives in the enumerator and none in this object.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1. Each case sets the next state before returning, and 0 is terminal,
				/// so later MoveNext calls return false.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq240_join closure;
				/// <summary>
				/// Live enumerator over the INP children; it is kept across MoveNext calls so each
				/// call resumes at the next INP.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// var8 to var11 hold the F1229, C849, C522 and C850 sequences of the INP currently
				/// being emitted; they are replaced on each INP.
				/// </summary>
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				
				public Enumerator(seq240_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Moves straight to the terminal state instead of back to 1, so after Reset this
				/// enumerator yields nothing until a new one is taken from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far; each successful step increments it.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// The while loop only serves the goto chains: every path either returns or jumps
				/// to another case, and the loop exits only when state is 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The CDI element always comes first and unconditionally, with
							// seq241_seq_ over the captured inputs as its content.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("CDI", "http://www.kofax.com/2014/edixml"), new seq241_seq_(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
								state = 3;
								// The INP filter is evaluated only now, after CDI has been
								// returned, and its enumerator is stored so state 3 can resume it.
								var7_filter_elements_nodename = Core.FilterElements("INP", closure.var6_current).GetEnumerator();
								goto case 3;
							
							// Re-entered on every later MoveNext: state stays 3 until the INP
							// children run out.
							case 3:
								state = 3;
								if (!var7_filter_elements_nodename.MoveNext())
									goto case 4;
								// Each filtered sequence is wrapped in Core.SequenceCache before
								// being passed on, since seq243_join and the seq244 to seq246
								// enumerators read the same sequence more than once (an Exists
								// check, then a First for each field they emit).
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", (IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C849", (IMFNode)var7_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C522", (IMFNode)var7_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C850", (IMFNode)var7_filter_elements_nodename.Current));
								// The argument order differs from the filtering order above:
								// seq243_join receives C849, C522, C850 and then F1229, and emits
								// them in that order.
								current = Core.CreateElement(Core.CreateQName("INP", "http://www.kofax.com/2014/edixml"), new seq243_join(var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var8_filter_elements_nodename));
								pos++;
								return true;
							
							// Reached only when the INP enumerator is exhausted; it releases that
							// enumerator and ends iteration.
							case 4:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								return false;
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers a consumer that stops early, before state 4 has released the INP
				/// enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields exactly two elements, F7001 and then C564, which form the content of the CDI
		/// element built in seq240_join.
		/// </summary>
		private class seq241_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// The four sequences are not read here; they are only forwarded to seq242_join.
			/// </summary>
			public seq241_seq_(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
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
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq241_seq_ closure;
				
				public Enumerator(seq241_seq_ closure)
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
					get { return pos; }
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// No step checks for existence, so every full enumeration returns true twice and
				/// then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first F7001 child of var1_first, converts it with
								// CoreTypes.NodeToString, boxes it and uses it as the text of a
								// new F7001 element.
								current = Core.CreateElement(Core.CreateQName("F7001", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7001", closure.var1_first)))));
								pos++;
								return true;
							
							// Sets state 0 before returning, so the next MoveNext leaves the loop
							// and returns false.
							case 2:
								state = 0;
								// The C564 content is another lazy enumerable, so the four
								// captured sequences are read only when that element's content is
								// iterated.
								current = Core.CreateElement(Core.CreateQName("C564", "http://www.kofax.com/2014/edixml"), new seq242_join(closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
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
		/// Emits up to four text fields, F7007, F1131, F3055 and F7006, each taken from the first
		/// node of the matching captured sequence and omitted when that sequence is empty.
		/// </summary>
		private class seq242_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			
			public seq242_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq242_join closure;
				
				public Enumerator(seq242_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// The state labels 1, 4, 7 and 10 only fix the order of the steps. Each case
				/// stores the label of the following step before testing, so a skipped field jumps
				/// on without yielding, and a yielded field resumes there on the next call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Example: if only var2 and var4 are nonempty, the first call skips to
							// case 4 and yields F1131, and the second call skips case 7 and yields
							// F7006 from case 10. The third call finds state 0 and returns false.
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("F7007", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							case 10:
								state = 0;
								// Last step: when var4 is empty it returns false right away
								// instead of jumping, because state is already 0.
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F7006", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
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
		/// Builds the content of one INP element: the optional composites C849, C522 and C850, each
		/// with its own sub-enumerable, then an optional F1229 text field, in the same
		/// skip-on-empty pattern as seq242_join.
		/// </summary>
		private class seq243_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			
			public seq243_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq243_join closure;
				
				public Enumerator(seq243_join closure)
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
					get { return pos; }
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
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								// The whole C849 sequence is handed to seq244_join, which reads
								// only its first node; the Exists check here ensures that first
								// node is there.
								current = Core.CreateElement(Core.CreateQName("C849", "http://www.kofax.com/2014/edixml"), new seq244_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								// C522 content comes from seq245_join; it is emitted only when the
								// C522 sequence is nonempty.
								current = Core.CreateElement(Core.CreateQName("C522", "http://www.kofax.com/2014/edixml"), new seq245_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 10;
								// C850 content comes from seq246_join, under the same nonempty
								// condition.
								current = Core.CreateElement(Core.CreateQName("C850", "http://www.kofax.com/2014/edixml"), new seq246_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							
							case 10:
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									return false;
								// F1229 is the only plain text field here, taken from the first
								// node of var4.
								current = Core.CreateElement(Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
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
		/// Yields the F3301 text of the first C849 node unconditionally, then F3285 only when that
		/// node has an F3285 child.
		/// </summary>
		private class seq244_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq244_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq244_join closure;
				
				public Enumerator(seq244_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Each step looks up Core.First of the captured sequence again instead of keeping
				/// the node, so the sequence is read once per field.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Has no Exists guard, so F3301 is always emitted, whatever
								// CoreTypes.NodeToString makes of the first match.
								current = Core.CreateElement(Core.CreateQName("F3301", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3301", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 2:
								state = 0;
								// Runs the F3285 filter twice, once to test for existence and once
								// to read the value; an absent F3285 ends the enumeration after a
								// single element.
								if (!Core.Exists(Core.FilterElements("F3285", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F3285", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3285", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Builds C522 content from the first node of its sequence: F4403 always, then F4401,
		/// F1131, F3055 and F4400, each only when present.
		/// </summary>
		private class seq245_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq245_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq245_join closure;
				
				public Enumerator(seq245_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Follows the same chain as seq242_join with labels 1, 2, 5, 8 and 11; missing
				/// optional children are passed over without yielding, and case 11 returns false
				/// directly when F4400 is absent.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F4403", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4403", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							// Example: a C522 node with F4403 and F3055 but no F4401, F1131 or
							// F4400 yields F4403, then on the next call jumps from 2 through 5 to
							// 8 and yields F3055. The call after that finds no F4400 and returns
							// false.
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F4401", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName("F4401", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4401", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 8;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 11;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 11:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4400", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F4400", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4400", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Builds C850 content from the first node of its sequence: F4405 unconditionally, then
		/// F3036 only when that node has one.
		/// </summary>
		private class seq246_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq246_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq246_join closure;
				
				public Enumerator(seq246_join closure)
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
					get { return pos; }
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
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							// Final step; the enumeration yields one or two elements in total,
							// depending on whether F3036 exists.
							case 2:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3036", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3036", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		
		private partial class seq247_join : IEnumerable
		{
			/// <summary>
			/// Captures the same six inputs as seq240_join, in the same order, plus var20.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IMFNode var6_current;
			/// <summary>
			/// Extra sequence beyond those of seq240_join, kept for this class's Enumerator.
			/// </summary>
			private IEnumerable var20_filter_elements_nodename;
			
			public seq247_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current, IEnumerable var20_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}
			
			/// <summary>
			/// As in the other classes, each call gets independent iteration state.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq247_join closure;
				/// <summary>
				/// Enumerator fields, each holding per-enumeration state between MoveNext calls.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				private IMFNode var8_first;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				private IMFNode var15_first;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 like the other enumerators; Reset moves it to the terminal value 0.
				/// </summary>
				private int state = 1;
				public Enumerator(seq247_join closure)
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
					get { return pos; }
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
