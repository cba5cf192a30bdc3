/*
 * Builds parts of an XML output tree lazily. Each nested class is an enumerable whose enumerator
 * is a small state machine that yields one new element per MoveNext, in a fixed order. Most steps
 * check whether a named child exists under the first node of a captured input sequence; if it
 * does, they emit an element with the same local name in one fixed namespace, holding that child's
 * text. Composite elements take another of these enumerables as content: seq2330 nests seq2331,
 * seq2332 and seq2333, and seq2334 nests seq2335 (which nests seq2336) and seq2337_map. Repeating
 * children are walked with an inner enumerator that is released when the loop ends or in Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq2329_join : global::System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region IEnumerator methods
				/// <summary>
				/// Runs the switch until a step yields or the state reaches 0. Each case sets the
				/// next state first, so a missing child moves on to the next case via continue,
				/// while a present one sets current and returns true. Example: if only F1131 and
				/// F3228 exist, the first call skips F3229 and yields F1131 (pos 1). The second
				/// call skips F3055 and yields F3228 (pos 2). The third finds state 0 and returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Only the first node of the captured sequence is examined, so
								// later nodes in it never contribute. The child is filtered again
								// below to read its text, and only the first matching F3229 is
								// used.
								if (!Core.Exists(Core.FilterElements("F3229", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{ state = 4; continue; }
								// The new element gets the child's text as its content, under the
								// same local name but in the fixed namespace.
								current = Core.CreateElement(Core.CreateQName("F3229", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3229", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{ state = 7; continue; }
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{ state = 10; continue; }
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3228", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F3228", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3228", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached once state is 0, whether by finishing, by Reset, or by a call made
					// after the end.
					return false;
				}
				#endregion
				
				#region IDisposable methods
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields the parts of one composite in order: optional F4153, optional C009 and C010
		/// groups, one C011 group for every C011 child, then optional F4405. All are read from the
		/// first node of the captured sequence.
		/// </summary>
		private class seq2330_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence whose first node holds the fields, stored as passed and re-read by
			/// every step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq2330_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator at state 1, so this object can be enumerated
			/// more than once; the enumerator reads the input through closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed as Position.
				/// </summary>
				private int pos;
				private MappingMapToGOVCBR.seq2330_join closure;
				/// <summary>
				/// 1 is the first step; 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Set in state 10 and cleared in state 12, so it is non-null only while the C011
				/// loop runs.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(MappingMapToGOVCBR.seq2330_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator methods
				/// <summary>
				/// Setting state to 0 does not rewind: after Reset, MoveNext returns false at once.
				/// pos is zeroed so Position reads 0.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// The order of the cases fixes the order of the output elements, so reordering or
				/// renumbering a case changes what comes out.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F4153", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{ state = 4; continue; }
								current = Core.CreateElement(Core.CreateQName("F4153", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4153", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{ state = 7; continue; }
								// The C009 group is yielded whenever a C009 child exists. Its
								// content is a seq2331_join over the same captured sequence, which
								// looks up C009 again itself.
								current = Core.CreateElement(Core.CreateQName("C009", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq2331_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{ state = 10; continue; }
								current = Core.CreateElement(Core.CreateQName("C010", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq2332_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 11;
								// Opens an enumerator over all C011 children and jumps straight
								// into the loop state without going back to the while test.
								var2_filter_elements_nodename = Core.FilterElements("C011", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 11;
							case 11:
								state = 11;
								// Each call yields one C011 per child, and state stays 11 so the
								// next call resumes here. Example: with two C011 children, calls
								// yield C011, C011, and the third call moves to state 12. Each
								// child node itself is handed to seq2333_join, unlike C009 and
								// C010.
								if (!var2_filter_elements_nodename.MoveNext())
								{ state = 12; continue; }
								current = Core.CreateElement(Core.CreateQName("C011", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq2333_join((IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 12:
								state = 0;
								// The loop enumerator is released before F4405 is checked, so it
								// is not held after the loop. Dispose covers the case where the
								// caller stops mid-loop.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				
				#region IDisposable methods
				/// <summary>
				/// Releases the C011 loop enumerator if enumeration was abandoned inside the loop;
				/// after a normal end the field is already null.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of the C009 group: optional F4149, F1131, F3055 and F4148, each taken from the
		/// first C009 under the first node of the captured sequence.
		/// </summary>
		private class seq2331_join : global::System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq2331_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq2331_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq2331_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator methods
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The path from the first node, to its first C009, to the named
								// child is rebuilt from scratch at every step, both for the
								// existence test and for reading the text.
								if (!Core.Exists(Core.FilterElements("F4149", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 4; continue; }
								current = Core.CreateElement(Core.CreateQName("F4149", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4149", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 7; continue; }
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 10; continue; }
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4148", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F4148", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4148", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				
				#region IDisposable methods
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of the C010 group, following the pattern of seq2331_join but with F4473, F1131,
		/// F3055 and F4472 read from the first C010.
		/// </summary>
		private class seq2332_join : global::System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq2332_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq2332_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq2332_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator methods
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F4473", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 4; continue; }
								current = Core.CreateElement(Core.CreateQName("F4473", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4473", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 7; continue; }
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 10; continue; }
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4472", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F4472", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4472", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				
				#region IDisposable methods
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of one C011 group: optional F4151, F1131, F3055 and F4150, read directly from
		/// the single node given, since the caller has already picked one C011 child.
		/// </summary>
		private class seq2333_join : global::System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			
			public seq2333_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq2333_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq2333_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator methods
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// No First is taken here because the captured value is a single
								// node, so the named children are filtered from it directly.
								if (!Core.Exists(Core.FilterElements("F4151", closure.var1_current)))
								{ state = 4; continue; }
								current = Core.CreateElement(Core.CreateQName("F4151", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4151", closure.var1_current)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", closure.var1_current)))
								{ state = 7; continue; }
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", closure.var1_current)))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", closure.var1_current)))
								{ state = 10; continue; }
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", closure.var1_current)))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4150", closure.var1_current)))
								{ state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F4150", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4150", closure.var1_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				
				#region IDisposable methods
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields a CTA element followed by one COM element for each COM child of var3_current.
		/// </summary>
		private class seq2334_join : global::System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The node whose COM children are repeated; the two sequences are only passed on to
			/// seq2335_join.
			/// </summary>
			private IMFNode var3_current;
			
			public seq2334_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq2334_join closure;
				private int state = 1;
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				
				public Enumerator(MappingMapToGOVCBR.seq2334_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator methods
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// CTA has no existence check, so it is always the first element
								// yielded, even when its content yields no children.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("CTA", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq2335_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The COM children are walked by an inner enumerator kept in a
								// field, so the loop can resume across MoveNext calls.
								var4_filter_elements_nodename = Core.FilterElements("COM", closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext())
								{ state = 4; continue; }
								// Each COM child node becomes the source of a seq2337_map for that
								// output COM.
								current = Core.CreateElement(Core.CreateQName("COM", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq2337_map((IMFNode)var4_filter_elements_nodename.Current));
								pos++;
								return true;
							case 4:
								state = 0;
								// Example: with three COM children the sequence is CTA, COM, COM,
								// COM, and the fifth call lands here, releases the enumerator and
								// returns false.
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				#endregion
				
				#region IDisposable methods
				/// <summary>
				/// Covers an enumeration abandoned while COM children are still pending.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of CTA: optional F3139, then optional C056, built from the two sequences handed
		/// down by seq2334_join.
		/// </summary>
		private class seq2335_join : global::System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq2335_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq2335_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq2335_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator methods
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Unlike the other steps, the sequence itself is tested and its
								// first node supplies the F3139 text; no child name is filtered.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{ state = 4; continue; }
								current = Core.CreateElement(Core.CreateQName("F3139", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 0;
								// Any node in the second sequence is enough to yield C056; its
								// fields come from that sequence's first node, inside
								// seq2336_join.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
                                { state = 0; return false; }
                                current = Core.CreateElement(Core.CreateQName("C056", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq2336_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				
				#region IDisposable methods
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of C056: optional F3413, then optional F3412, both from the first node of the
		/// sequence.
		/// </summary>
		private class seq2336_join : global::System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq2336_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq2336_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq2336_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator methods
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Both steps re-take the first node of the sequence, so additional
								// nodes in it are ignored.
								if (!Core.Exists(Core.FilterElements("F3413", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{ state = 4; continue; }
								current = Core.CreateElement(Core.CreateQName("F3413", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3413", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3412", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F3412", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3412", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				
				#region IDisposable methods
				public void Dispose() {
				}
				#endregion
			}
		}
		private partial class seq2337_map : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// The COM input node chosen by seq2334_join for this one output COM.
			/// </summary>
			private IMFNode var1_current;
			
			public seq2337_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq2337_map closure;
				private int state = 1;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(MappingMapToGOVCBR.seq2337_map closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator methods
				/// <summary>
				/// As in the other enumerators, state 0 ends the sequence rather than restarting
				/// it.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				#endregion
			}
		}
	}
}
