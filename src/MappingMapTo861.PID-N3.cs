/*
 * Builds output XML elements lazily from input nodes. Each seqNN class stores input nodes or
 * filtered child sequences in its constructor. Its nested Enumerator yields one created element
 * per MoveNext call, picking the next step from an integer state that starts at 1 and reaches 0
 * when finished. An element's content is either the string value of the first matching input node
 * or another seqNN instance, so the sequences nest into a tree. Optional fields are emitted only
 * when Exists finds a match, and repeating groups walk a child enumerator over FilterElements,
 * yielding one element per match and disposing it before moving on.
 */
using System; 
using System.Collections; 
using System.Collections.Generic; 
using Dalnezo.Xml; 

namespace Mapping { 
using DateTime = System.DateTime;
using Math = System.Math;
using Convert = System.Convert;
using Dalnezo.Mapforce;

public partial class MappingMapTo861 : Dalnezo.TraceProvider
{
	
	private partial class seq57_join : System.Collections.IEnumerable
	{
		
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Yields F349 on every enumeration, then F750, F559, F751, F352, F752, F822 and F1073,
			/// each only when its stored sequence has a match. A missing field is skipped by
			/// setting the next state and looping with continue rather than returning. Example:
			/// with var2 empty and var3 matched, the second call moves state 2 to 5, fails Exists,
			/// loops, and returns the F559 element with pos now 2.
			/// </summary>
			public bool MoveNext()
			{
				// The loop lets a skipped optional field fall through to the next state within the
				// same call; every exit either returns true with a new current or returns false.
				while(true)
				{
					switch(state)
					{
					case 1:
						// Advancing state before building current means the next call starts at
						// the following field.
						state = 2;
						// The first field has no Exists check: it is built from the first F349
						// child of var1_current, filtered at call time rather than taken from a
						// stored sequence, and its content is that node's string value boxed as an
						// object.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F349", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F349", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 5;
						// Each optional step reads its stored sequence twice, once with Exists and
						// once with First.
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F750", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F559", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F751", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 14;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					case 14:
						state = 17;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 17;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F752", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					case 17:
						state = 20;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 20;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F822", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
					case 20:
						// The last field sets state 0 before the test, so whether or not F1073 is
						// present, the next call reaches default and returns false.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
						pos++;
						return true;
					// State 0, reached after the last field or after Reset, ends the sequence, as
					// does any value not listed.
					default:
						return false;
					}
				}
			}
			
			/// <summary>
			/// Empty, because the MoveNext shown here opens no child enumerator.
			/// </summary>
			public void Dispose()
			{
			}
			
		}
		
	}
	
	/// <summary>
	/// Builds the LM element once, then one LQ element per LQ child of var3_current. The stored
	/// var1_first and var2 sequence are handed unchanged to seq59_join to build the LM content.
	/// </summary>
	private class seq58_join : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// The node whose first F559 child becomes the F559 inside LM, which is always emitted.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		/// <summary>
		/// The sequence whose first item, if there is one, becomes the optional F822 inside LM.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		/// <summary>
		/// The node whose LQ children drive the repeating LQ elements.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var3_current;
		
		/// <summary>
		/// Only stores references; no filtering happens until enumeration.
		/// </summary>
		public seq58_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_current = var3_current;
		}
		
		/// <summary>
		/// Each call returns a fresh enumerator at state 1, so the sequence can be walked more than
		/// once with independent positions.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq58_join closure;
			/// <summary>
			/// 1 means not started, 0 means finished, and any other value names the next step in
			/// MoveNext.
			/// </summary>
			private int state = 1;
			
			public Enumerator(seq58_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				// State 0 falls to the default branch, so MoveNext on this enumerator returns
				// false after Reset; a new walk needs GetEnumerator.
				state = 0;
				pos = 0;
			}
			
			/// <summary>
			/// The number of elements yielded so far; each branch that returns true increments it
			/// once.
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
			/// The open enumerator over LQ children, held across calls while state is 3.
			/// </summary>
			private System.Collections.IEnumerator var4_filter_elements_nodename;
			/// <summary>
			/// The F1271 and F1270 children of the current LQ node, rebuilt for each LQ and passed
			/// to seq60_join.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public bool MoveNext()
			{
				while(true)
				{
					switch(state)
					{
					case 1:
						state = 2;
						// The LM content is a nested seq59_join rather than a string, so its
						// fields are produced by that class's enumerator.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LM", @"http://www.galtarix.com/2014/edixml"), new seq59_join(closure.var1_first, closure.var2_filter_elements_nodename));
						pos++;
						return true;
					case 2:
						state = 3;
						// Opens the LQ enumerator once, then jumps straight to state 3 to try the
						// first match in the same call.
						var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LQ", closure.var3_current).GetEnumerator();
						goto case 3;
					case 3:
						// State stays 3 so that each later call resumes with the next LQ child.
						state = 3;
						if (!var4_filter_elements_nodename.MoveNext())
						{
							// No more LQ children, so cleanup follows. With no LQ children at all,
							// the call after LM lands here and returns false.
							state = 4;
							continue;
						}
						// Both child sequences come from the same LQ node and are wrapped in
						// SequenceCache; seq60_join then reads each one with Exists and again with
						// First.
						var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
						var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
						// The argument order puts F1270 first, so seq60_join emits F1270 before
						// F1271.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LQ", @"http://www.galtarix.com/2014/edixml"), new seq60_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
						pos++;
						return true;
					case 4:
						state = 0;
						// Releases the LQ enumerator and nulls it, so a later Dispose does not
						// release it a second time.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
						return false;
					default:
						return false;
					}
				}
			}
			
			public void Dispose()
			{
				// Covers a walk abandoned while state is 3; after normal completion this field is
				// already null.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
				var4_filter_elements_nodename = null;
			}
		}
	}
	
	/// <summary>
	/// Content of LM: F559 from var1_first, emitted on every walk, followed by an optional F822
	/// from the stored sequence.
	/// </summary>
	private class seq59_join : System.Collections.IEnumerable
	{
		
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		
		public seq59_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq59_join closure;
			private int state = 1;
			
			public Enumerator(seq59_join closure)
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
				get { return current; }
			}
			
			public bool MoveNext()
			{
				while(true)
				{
					switch(state)
					{
					case 1:
						state = 2;
						// Filters var1_first at call time with no Exists check, so this element is
						// created on every enumeration.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F559", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F559", closure.var1_first)))));
						pos++;
						return true;
					case 2:
						// The last field sets state 0 first, so the sequence ends after this call
						// either way. Example: with the F822 sequence empty, the first call yields
						// F559 with pos 1 and the second returns false.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F822", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					default:
						return false;
					}
				}
			}
			
			/// <summary>
			/// Nothing to release, since this enumerator opens no child enumerator.
			/// </summary>
			public void Dispose()
			{
			}
			
		}
		
	}
	
	/// <summary>
	/// Content of each LQ element: an optional F1270 then an optional F1271, each taken from the
	/// first item of its sequence. Both may be absent, which gives an LQ element with no children
	/// from here.
	/// </summary>
	private class seq60_join : System.Collections.IEnumerable
	{
		
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		
		public seq60_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq60_join closure;
			private int state = 1;
			
			public Enumerator(seq60_join closure)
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
				get { return current; }
			}
			
			public bool MoveNext()
			{
				while(true)
				{
					switch(state)
					{
					case 1:
						// When F1270 is absent, continue jumps to state 4 in the same call, so the
						// first call may return F1271 directly.
						state = 4;
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1270", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
					case 4:
						// With both sequences empty, the first call returns false and pos stays 0.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1271", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					default:
						return false;
					}
				}
			}
			
			public void Dispose()
			{
			}
			
		}
		
	}
	
	/// <summary>
	/// Builds the body of N1 in this order: N1, one N2 per N2 child and one N3 per N3 child of
	/// var7_current, an optional N4, one REF and one PER per matching child, then an optional FOB.
	/// The ten constructor values are handed on to the nested sequences that build each part.
	/// </summary>
	private class seq61_join : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Together with var2 through var6, passed unchanged to seq62_join to build the N1 content.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		/// <summary>
		/// The source node for the repeating N2, N3, REF and PER groups.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var7_current;
		/// <summary>
		/// Decides whether N4 is emitted and supplies its content.
		/// </summary>
		private System.Collections.IEnumerable var10_filter_elements_nodename;
		/// <summary>
		/// A prebuilt qualified name forwarded to every seq66_join built for REF.
		/// </summary>
		private Dalnezo.Types.QName var14_create_qname;
		/// <summary>
		/// Decides whether FOB is emitted and supplies its content.
		/// </summary>
		private System.Collections.IEnumerable var21_filter_elements_nodename;
		
		public seq61_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, System.Collections.IEnumerable var21_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_current = var7_current;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var14_create_qname = var14_create_qname;
			this.var21_filter_elements_nodename = var21_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq61_join closure;
			private int state = 1;
			
			public Enumerator(seq61_join closure)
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
				get { return current; }
			}
			
			/// <summary>
			/// Child enumerators over N2, N3, REF and PER. At most one is open at a time, because
			/// each is disposed before the next is opened.
			/// </summary>
			private System.Collections.IEnumerator var8_filter_elements_nodename;
			private System.Collections.IEnumerator var9_filter_elements_nodename;
			private System.Collections.IEnumerator var11_filter_elements_nodename;
			/// <summary>
			/// Per-REF child sequences, rebuilt for each REF node.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerator var15_filter_elements_nodename;
			/// <summary>
			/// Per-PER child sequences for F93, F365_1, F365_2, F364_1 and F364_2, rebuilt for each
			/// PER node.
			/// </summary>
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			
			/// <summary>
			/// Example: with one N2, no N3, no N4, two REF, no PER and no FOB, the calls yield N1,
			/// N2, REF, REF, then false, leaving pos at 4. The third call closes N2, finds no N3,
			/// skips N4 and returns the first REF, all in one pass of the loop.
			/// </summary>
			public bool MoveNext()
			{
				while(true)
				{
					switch(state)
					{
					case 1:
						state = 2;
						// N1 is always the first element, and its fields come from seq62_join.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N1", @"http://www.galtarix.com/2014/edixml"), new seq62_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
						pos++;
						return true;
					case 2:
						state = 3;
						// Opens the N2 enumerator and falls into state 3 in the same call.
						var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N2", closure.var7_current).GetEnumerator();
						goto case 3;
					case 3:
						state = 3;
						if (!var8_filter_elements_nodename.MoveNext())
						{
							state = 4;
							continue;
						}
						// Each N2 gets its own seq63_map over that N2 node, which copies out its
						// F93 children.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N2", @"http://www.galtarix.com/2014/edixml"), new seq63_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
						pos++;
						return true;
					case 4:
						// Closes N2 before opening N3, so an empty N2 group passes straight on to
						// N3 within one call.
						state = 6;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N3", closure.var7_current).GetEnumerator();
						goto case 6;
					case 6:
						state = 6;
						if (!var9_filter_elements_nodename.MoveNext())
						{
							state = 7;
							continue;
						}
						// seq64_map receives the current N3 node as its only input.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N3", @"http://www.galtarix.com/2014/edixml"), new seq64_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
						pos++;
						return true;
					case 7:
						// State 11 is set before the N4 test, so an absent N4 loops on to the REF
						// group, and a present one resumes there on the next call.
						state = 11;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
						var9_filter_elements_nodename = null;
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 11;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N4", @"http://www.galtarix.com/2014/edixml"), new seq65_join(closure.var10_filter_elements_nodename));
						pos++;
						return true;
					case 11:
						state = 12;
						var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"REF", closure.var7_current).GetEnumerator();
						goto case 12;
					case 12:
						state = 12;
						if (!var11_filter_elements_nodename.MoveNext())
						{
							state = 13;
							continue;
						}
						// The F352 and F127 children of the current REF node are wrapped in
						// SequenceCache. They go to seq66_join with the REF node and the shared
						// qualified name, with F127 before the name and F352 after it.
						var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"REF", @"http://www.galtarix.com/2014/edixml"), new seq66_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, closure.var14_create_qname, var12_filter_elements_nodename));
						pos++;
						return true;
					case 13:
						state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PER", closure.var7_current).GetEnumerator();
						goto case 15;
					case 15:
						state = 15;
						if (!var15_filter_elements_nodename.MoveNext())
						{
							state = 16;
							continue;
						}
						// Five child sequences are cut from the current PER node.
						var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
						var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F365_1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
						var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F365_2", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
						var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F364_1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
						var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F364_2", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
						// They are passed to seq67_join in the order F93, F365_1, F364_1, F365_2,
						// F364_2, which differs from the order in which they were built.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PER", @"http://www.galtarix.com/2014/edixml"), new seq67_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename));
						pos++;
						return true;
					case 16:
						// Closing the PER enumerator and testing FOB happen in one step. State 0
						// is set first, so the sequence ends after FOB, or at once if FOB is
						// absent.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
						var15_filter_elements_nodename = null;
						if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FOB", @"http://www.galtarix.com/2014/edixml"), new seq68_join(closure.var21_filter_elements_nodename));
						pos++;
						return true;
					default:
						return false;
					}
				}
			}
			
			public void Dispose()
			{
				// Releases whichever of the four child enumerators is still open when a walk stops
				// early; those already closed are null by now.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
				var8_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
				var9_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
				var11_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
				var15_filter_elements_nodename = null;
			}
		}
	}
	
	/// <summary>
	/// Content of N1: F98_1 from var1_first on every walk, then an optional F93, F66, F67, F706 and
	/// F98_2 from the five stored sequences, in that order.
	/// </summary>
	private class seq62_join : System.Collections.IEnumerable
	{
		
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		
		public seq62_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq62_join closure;
			private int state = 1;
			
			public Enumerator(seq62_join closure)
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
				get { return current; }
			}
			
			public bool MoveNext()
			{
				while(true)
				{
					switch(state)
					{
					case 1:
						state = 2;
						// Filtered from var1_first at call time with no Exists check.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98_1", closure.var1_first)))));
						pos++;
						return true;
					case 2:
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 14;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F706", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					case 14:
						// This is the last field; state 0 is set first, so the next call returns
						// false.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					default:
						return false;
					}
				}
			}
			
			/// <summary>
			/// Nothing to release, since this enumerator opens no child enumerator.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	
	/// <summary>
	/// Content of one N2 element: one F93 element per F93 child of the N2 node, each holding that
	/// child's string value. The join classes take only the first match, whereas this class copies
	/// every match.
	/// </summary>
	private class seq63_map : System.Collections.IEnumerable
	{
		
		private Dalnezo.Mapforce.IMFNode var1_current;
		
		public seq63_map(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq63_map closure;
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			private int state = 1;
			
			public Enumerator(seq63_map closure)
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
				get { return current; }
			}
			
			public bool MoveNext()
			{
				while(true)
				{
					switch(state)
					{
					case 1:
						state = 2;
						// Opens the F93 enumerator and falls into state 2 in the same call; with
						// no F93 children, the first call returns false.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F93", closure.var1_current).GetEnumerator();
						goto case 2;
					case 2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							continue;
						}
						// Uses the enumerator's current node directly, so every match yields its
						// own element.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;
					case 3:
						state = 0;
						// Releases the finished enumerator and nulls it so Dispose does not
						// release it again.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					default:
						return false;
					}
				}
			}
			
			public void Dispose()
			{
				// Releases the F93 enumerator if the walk stopped before the end.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}
	
	private partial class seq64_map : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// The N3 node supplied by seq61_join for this element.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		
		/// <summary>
		/// Stores the node only; filtering is deferred to enumeration.
		/// </summary>
		public seq64_map(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			// Each call returns a fresh enumerator at state 1, independent of earlier walks.
			return new Enumerator(this);
		}
		
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq64_map closure;
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			/// <summary>
			/// Starts at 1 for not started; 0 is treated as finished.
			/// </summary>
			private int state = 1;
			
			public Enumerator(seq64_map closure)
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
				get { return current; }
			}
		}
	}
}
}
