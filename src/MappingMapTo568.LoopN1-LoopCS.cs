/*
 * Builds the content of several output elements lazily and in a fixed order from source XML nodes.
 * Each content sequence is an IEnumerable whose nested Enumerator is a switch-driven state
 * machine. seq10_join yields an N1 element with seq11_join as its content, then one N2 per N2
 * source child (content seq12_map) and one N3 per N3 child (content seq13_map), then an optional
 * N4 (seq14_join) and an optional PER (seq15_join). The lower sequences emit leaf elements whose
 * text is the NodeToString value of a matching source node. A sequence object only holds its
 * constructor inputs, so every GetEnumerator call starts a fresh walk from state 1 over those same
 * inputs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using CoreTypes=Dalnezo.CoreTypes;
using Dalnezo.Mapforce;

namespace Mapping
{
public partial class MappingMapTo568: Dalnezo.TraceProvider
{
	
	// Sequence "10." class
	private partial class seq10_join: System.Collections.IEnumerable 
	{
		/// <summary>
		/// Stores the inputs the enumerator reads. var1_first through var6 are passed on unchanged
		/// to seq11_join for the N1 element. var7_current is the node searched for N2 and N3
		/// children. var10 and var11 decide whether N4 and PER are emitted and supply their
		/// content. Nothing is enumerated or tested here.
		/// </summary>
		public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
		{
			// Only references are kept, so every new Enumerator tests and passes on the same
			// objects again.
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_current = var7_current;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
		}

		#region IEnumerable Members

		/// <summary>
		/// Each call returns a separate Enumerator starting at state 1, so two walks over one
		/// seq10_join do not share position or open inner enumerators.
		/// </summary>
		public IEnumerator GetEnumerator() 
		{
			return new Enumerator(this);
		}

		#endregion

		#region Nested type: Enumerator
		/// <summary>
		/// Walks states 1, 2, 3, 4, 6, 7, 11 and then 0. Output is always one N1, then zero or more
		/// N2, zero or more N3, at most one N4 and at most one PER. For example, two N2 children,
		/// no N3 children, an empty var10 and a non-empty var11 yield N1, N2, N2, PER, and the
		/// fifth MoveNext returns false.
		/// </summary>
		private class Enumerator: IMFEnumerator
		{
			/// <summary>
			/// Null until the first MoveNext that returns true. After the end it still holds the
			/// last yielded element, because the final false return does not clear it.
			/// </summary>
			private object current = null;
			/// <summary>
			/// Counts the elements yielded so far: one per true return from MoveNext. In the
			/// example above it ends at 4.
			/// </summary>
			private int pos = 0;
			/// <summary>
			/// The owning sequence, read each time a state needs one of its stored inputs.
			/// </summary>
			private seq10_join closure;

			#region IEnumerator<System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<System.Xml.XmlNode>>>> Members
			/// <summary>
			/// Open enumerator over the N2 children of var7_current. It is set in state 2 and
			/// disposed and nulled in state 4, or disposed by Dispose if the walk stops early.
			/// </summary>
			private IEnumerator var8_filter_elements_nodename;
			/// <summary>
			/// Open enumerator over the N3 children, live from state 4 until state 7 or until
			/// Dispose.
			/// </summary>
			private IEnumerator var9_filter_elements_nodename;
			#endregion

			/// <summary>
			/// 1 is the start and 0 means finished. Every other value is the point where the next
			/// MoveNext resumes.
			/// </summary>
			private int state = 1;

			public Enumerator(seq10_join closure)
			{
				this.closure = closure;
			}

			#region IEnumerator Members

			/// <summary>
			/// Sets state to 0, not 1, so every later MoveNext returns false at once. It does not
			/// dispose open inner enumerators or clear current, so a fresh walk needs a new
			/// GetEnumerator call.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			#endregion
			

			#region IMFEnumerator Members

			/// <summary>
			/// Returns pos, the number of elements yielded so far, and does not count an element
			/// that has not been yielded yet.
			/// </summary>
			public int Position
			{
				get
				{
					return pos;
				}
			}
			
			#endregion

			#region IEnumerator Members

			public object Current
			{
				get
				{
					return current;
				}
			}

			/// <summary>
			/// Loops while state is not 0. Each case either stores a new current, increments pos
			/// and returns true, or moves state on and jumps with goto to the next case within the
			/// same call. Because of this, empty runs of N2 or N3 cost no extra call.
			/// </summary>
			public bool MoveNext() 
			{
				while (state != 0) 
				{
					switch (state) 
					{
						case 1: 
							// The state is advanced before the yield so that the next call resumes
							// at the N2 setup.
							state = 2;
							// N1 is emitted first and unconditionally, even when every input
							// sequence is empty. Its content is a new seq11_join over var1_first
							// through var6.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.edixml.example/2014/edixml"), new seq11_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2: 
							state = 3;
							// Opens the N2 enumerator and falls straight into state 3 to fetch the
							// first child in this same call.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", this.closure.var7_current).GetEnumerator();
							goto case 3;
						case 3: 
							// State stays 3 while children remain, so each call yields the next
							// N2.
							state = 3; 
							if (!var8_filter_elements_nodename.MoveNext()) 
							{
								// When the N2 children are exhausted (immediately, if there are
								// none), control moves on to the cleanup in state 4.
								state = 4;
								goto case 4;
							}
							// Each source N2 child becomes one output N2 whose content seq12_map
							// is built from that child alone.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.edixml.example/2014/edixml"), new seq12_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4: 
							// The N2 enumerator is disposed and nulled before the N3 enumerator is
							// opened, so only one inner enumerator is held at a time.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							// N3 children are searched under the same var7_current as the N2
							// children.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", this.closure.var7_current).GetEnumerator();
							goto case 6;
						case 6: 
							// State stays 6 while N3 children remain, giving one N3 per call.
							state = 6; 
							if (!var9_filter_elements_nodename.MoveNext()) 
							{
								state = 7;
								goto case 7;
							}
							// Each source N3 child becomes one N3 whose content is a seq13_map
							// over that child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.edixml.example/2014/edixml"), new seq13_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
						case 7: 
							// State is set to 11 before the Exists test, so both the skip branch
							// and the yield branch resume at PER.
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// N4 appears at most once: only when var10 holds at least one item.
							// The whole var10 sequence goes to seq14_join, not a single node.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) 
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.edixml.example/2014/edixml"), new seq14_join(this.closure.var10_filter_elements_nodename));
							pos++;
							return true;
						case 11: 
							// State is 0 before the test, so after PER is yielded, or when PER is
							// skipped, the walk is over.
							state = 0;
							// PER follows the same rule as N4, but with var11 and seq15_join.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)) 
							{
								state = 0; 
								return false; 
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.edixml.example/2014/edixml"), new seq15_join(this.closure.var11_filter_elements_nodename));
							pos++;
							return true;
					}
				}
				// Reached only when MoveNext is called with state already 0, that is, after the
				// end or after Reset.
				return false;
			}

			#endregion

			#region IDisposable Members

			/// <summary>
			/// Releases whichever inner enumerator is still open, for example when a caller stops
			/// in the middle of the N2 run. After a full walk, both fields have already been nulled
			/// by states 4 and 7.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
				var8_filter_elements_nodename = null;
				
				Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
				var9_filter_elements_nodename = null;
				
			}

			#endregion
		}
		#endregion
	}
	
	
	// Sequence "11." class
	private class seq11_join: System.Collections.IEnumerable 
	{
		/// <summary>
		/// Node under which the F98_1 child is looked up for the first output element.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		/// <summary>
		/// var2 through var6 supply, in this order, the values for F93, F66, F67, F706 and F98_2.
		/// Only the first item of each is used.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;

		/// <summary>
		/// Stores references only. The inputs are tested with Exists and read with First during
		/// MoveNext.
		/// </summary>
		public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}

		#region IEnumerable Members

		/// <summary>
		/// Returns a new Enumerator at state 1, so every walk re-reads the stored inputs from the
		/// start.
		/// </summary>
		public IEnumerator GetEnumerator() 
		{
			return new Enumerator(this);
		}

		#endregion

		#region Nested type: Enumerator
		/// <summary>
		/// Walks states 1, 2, 5, 8, 11, 14 and then 0, yielding at most one element per state, so a
		/// walk yields six elements at most.
		/// </summary>
		private class Enumerator: IMFEnumerator
		{
			private object current = null;
			private int pos = 0;
			private seq11_join closure;

			/// <summary>
			/// Start value; 0 marks the end.
			/// </summary>
			private int state = 1;

			public Enumerator(seq11_join closure)
			{
				this.closure = closure;
			}

			#region IEnumerator Members

			/// <summary>
			/// Sets state 0, so MoveNext returns false afterwards instead of restarting.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			#endregion
			

			#region IMFEnumerator Members

			/// <summary>
			/// Number of elements yielded so far.
			/// </summary>
			public int Position
			{
				get
				{
					return pos;
				}
			}
			
			#endregion

			#region IEnumerator Members

			public object Current
			{
				get
				{
					return current;
				}
			}

			/// <summary>
			/// If only var3 and var6 hold items, the walk yields F98_1, F66, F98_2 and then false,
			/// with pos ending at 3.
			/// </summary>
			public bool MoveNext() 
			{
				while (state != 0) 
				{
					switch (state) 
					{
						case 1: 
							// The next state is set before the yield so the following call starts
							// with the F93 test.
							state = 2;
							// Unlike the other five fields, F98_1 has no Exists guard and is
							// always emitted. Its text is the first F98_1 child of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", this.closure.var1_first)))));
							pos++;
							return true;
						case 2: 
							// State is advanced before the Exists test so that both branches
							// continue at the F66 step.
							state = 5; 
							if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) 
							{
								state = 5;
								goto case 5;
							}
							// Only the first item of var2 is used; any further items are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5: 
							// Same pattern: the next state is set first, then the optional field
							// is tested.
							state = 8; 
							if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) 
							{
								state = 8;
								goto case 8;
							}
							// F66 text comes from the first item of var3 when var3 is not empty.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8: 
							state = 11; 
							if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) 
							{
								state = 11;
								goto case 11;
							}
							// F67 text comes from the first item of var4 when var4 is not empty.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11: 
							state = 14; 
							if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) 
							{
								state = 14;
								goto case 14;
							}
							// F706 text comes from the first item of var5 when var5 is not empty.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14: 
							// Last step: the walk ends whether or not F98_2 is emitted.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) 
							{
								state = 0; 
								return false; 
							}
							// F98_2 text comes from the first item of var6 when var6 is not empty.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}
				}
				return false;
			}

			#endregion

			#region IDisposable Members

			/// <summary>
			/// Has nothing to release because this enumerator never opens an inner enumerator.
			/// </summary>
			public void Dispose()
			{
				
			}

			#endregion
		}
		#endregion
	}
	
	
	// Sequence "12." class
	private class seq12_map: System.Collections.IEnumerable 
	{
		/// <summary>
		/// The single source element whose F93 children are copied.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;

		public seq12_map(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		#region IEnumerable Members

		/// <summary>
		/// Each call starts a new walk over the F93 children of var1_current.
		/// </summary>
		public IEnumerator GetEnumerator() 
		{
			return new Enumerator(this);
		}

		#endregion

		#region Nested type: Enumerator
		/// <summary>
		/// States: 1 opens the child enumerator, 2 yields one F93 per child, 3 disposes it and
		/// ends, and 0 is finished.
		/// </summary>
		private class Enumerator: IMFEnumerator
		{
			private object current = null;
			private int pos = 0;
			private seq12_map closure;

			#region IEnumerator<System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<System.Xml.XmlNode>>> Members
			/// <summary>
			/// Open enumerator over the F93 children, held from state 1 until state 3 or Dispose.
			/// </summary>
			private IEnumerator var2_filter_elements_nodename;
			#endregion

			private int state = 1;

			public Enumerator(seq12_map closure)
			{
				this.closure = closure;
			}

			#region IEnumerator Members

			/// <summary>
			/// Sets state 0 and leaves any open inner enumerator for Dispose to release.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			#endregion
			

			#region IMFEnumerator Members

			public int Position
			{
				get
				{
					return pos;
				}
			}
			
			#endregion

			#region IEnumerator Members

			public object Current
			{
				get
				{
					return current;
				}
			}

			/// <summary>
			/// Three F93 children give three F93 output elements in source order, and then false on
			/// the fourth call. With no children, the first call already returns false.
			/// </summary>
			public bool MoveNext() 
			{
				while (state != 0) 
				{
					switch (state) 
					{
						case 1: 
							state = 2;
							// Opens the enumerator and falls into state 2 in the same call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", this.closure.var1_current).GetEnumerator();
							goto case 2;
						case 2: 
							// State stays 2 so each call returns the next child.
							state = 2; 
							if (!var2_filter_elements_nodename.MoveNext()) 
							{
								state = 3;
								goto case 3;
							}
							// Each output F93 carries the NodeToString text of one source F93
							// child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3: 
							// Ends the walk and releases the inner enumerator before returning
							// false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			#endregion

			#region IDisposable Members

			/// <summary>
			/// Releases the child enumerator if the caller stops early. After a full walk it has
			/// already been nulled in state 3.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				
			}

			#endregion
		}
		#endregion
	}
	
	
	// Sequence "13." class
	private class seq13_map: System.Collections.IEnumerable 
	{
		/// <summary>
		/// The single source element whose F166 children are copied.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;

		public seq13_map(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		#region IEnumerable Members

		/// <summary>
		/// Each call starts a new walk over the F166 children of var1_current.
		/// </summary>
		public IEnumerator GetEnumerator() 
		{
			return new Enumerator(this);
		}

		#endregion

		#region Nested type: Enumerator
		/// <summary>
		/// Same three-step shape as seq12_map, but over F166 children.
		/// </summary>
		private class Enumerator: IMFEnumerator
		{
			private object current = null;
			private int pos = 0;
			private seq13_map closure;

			#region IEnumerator<System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<System.Xml.XmlNode>>> Members
			/// <summary>
			/// Open enumerator over the F166 children, held from state 1 until state 3 or Dispose.
			/// </summary>
			private IEnumerator var2_filter_elements_nodename;
			#endregion

			private int state = 1;

			public Enumerator(seq13_map closure)
			{
				this.closure = closure;
			}

			#region IEnumerator Members

			/// <summary>
			/// Sets state 0, so later MoveNext calls return false.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			#endregion
			

			#region IMFEnumerator Members

			public int Position
			{
				get
				{
					return pos;
				}
			}
			
			#endregion

			#region IEnumerator Members

			public object Current
			{
				get
				{
					return current;
				}
			}

			/// <summary>
			/// Yields one F166 per source F166 child, in order, and then false.
			/// </summary>
			public bool MoveNext() 
			{
				while (state != 0) 
				{
					switch (state) 
					{
						case 1: 
							state = 2;
							// Opens the enumerator and falls into state 2 in the same call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", this.closure.var1_current).GetEnumerator();
							goto case 2;
						case 2: 
							state = 2; 
							if (!var2_filter_elements_nodename.MoveNext()) 
							{
								state = 3;
								goto case 3;
							}
							// The text of each output F166 is NodeToString of the matching source
							// child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3: 
							// Disposes and nulls the inner enumerator before reporting the end.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			#endregion

			#region IDisposable Members

			/// <summary>
			/// Releases the child enumerator when the walk is abandoned before state 3.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				
			}

			#endregion
		}
		#endregion
	}
	
	
	// Sequence "14." class
	private class seq14_join: System.Collections.IEnumerable 
	{
		/// <summary>
		/// Sequence whose first item is the parent element for all six fields of this sequence.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		#region IEnumerable Members

		/// <summary>
		/// Each call starts a new walk from the F19 test.
		/// </summary>
		public IEnumerator GetEnumerator() 
		{
			return new Enumerator(this);
		}

		#endregion

		#region Nested type: Enumerator
		/// <summary>
		/// Walks states 1, 4, 7, 10, 13, 16 and then 0. Each state yields at most one of F19, F156,
		/// F116, F26, F309 or F310, in that fixed order.
		/// </summary>
		private class Enumerator: IMFEnumerator
		{
			private object current = null;
			private int pos = 0;
			private seq14_join closure;

			/// <summary>
			/// Start value; 0 marks the end.
			/// </summary>
			private int state = 1;

			public Enumerator(seq14_join closure)
			{
				this.closure = closure;
			}

			#region IEnumerator Members

			/// <summary>
			/// Sets state 0, so MoveNext returns false afterwards.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			#endregion
			

			#region IMFEnumerator Members

			public int Position
			{
				get
				{
					return pos;
				}
			}
			
			#endregion

			#region IEnumerator Members

			public object Current
			{
				get
				{
					return current;
				}
			}

			/// <summary>
			/// Each field is emitted only when First(var1) has a child of that name. Its text is
			/// the first such child. First and FilterElements are called once for the Exists test
			/// and again for the value, so each emitted field reads the source twice.
			/// </summary>
			public bool MoveNext() 
			{
				while (state != 0) 
				{
					switch (state) 
					{
						case 1: 
							// The next state is set before the test so that a missing F19 still
							// leads to the F156 step.
							state = 4; 
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
							{
								state = 4;
								goto case 4;
							}
							// Only the first F19 child is used, even if several exist.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4: 
							// Same guard-then-yield step, for F156.
							state = 7; 
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7: 
							// Same guard-then-yield step, for F116.
							state = 10; 
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10: 
							// Same guard-then-yield step, for F26.
							state = 13; 
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
							{
								state = 13;
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13: 
							// Same guard-then-yield step, for F309.
							state = 16; 
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
							{
								state = 16;
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16: 
							// Last field: state 0 is set first, so the walk ends after F310 or its
							// absence.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
							{
								state = 0; 
								return false; 
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
				}
				return false;
			}

			#endregion

			#region IDisposable Members

			/// <summary>
			/// Has nothing to release because no inner enumerator is held.
			/// </summary>
			public void Dispose()
			{
				
			}

			#endregion
		}
		#endregion
	}
	
	
	// Sequence "15." class
	private class seq15_join: System.Collections.IEnumerable 
	{
		/// <summary>
		/// Sequence whose first item is the parent element for the F366, F93, F365 and F364 fields.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		#region IEnumerable Members

		/// <summary>
		/// Each call starts a new walk from the F366 step.
		/// </summary>
		public IEnumerator GetEnumerator() 
		{
			return new Enumerator(this);
		}

		#endregion

		#region Nested type: Enumerator
		/// <summary>
		/// Walks states 1, 2, 5, 8, 11, 14 and then 0, yielding at most six elements.
		/// </summary>
		private class Enumerator: IMFEnumerator
		{
			private object current = null;
			private int pos = 0;
			private seq15_join closure;

			/// <summary>
			/// Start value; 0 marks the end.
			/// </summary>
			private int state = 1;

			public Enumerator(seq15_join closure)
			{
				this.closure = closure;
			}

			#region IEnumerator Members

			/// <summary>
			/// Sets state 0, so MoveNext returns false afterwards.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			#endregion
			

			#region IMFEnumerator Members

			public int Position
			{
				get
				{
					return pos;
				}
			}
			
			#endregion

			#region IEnumerator Members

			public object Current
			{
				get
				{
					return current;
				}
			}

			/// <summary>
			/// If the parent has F366 and F364_2 children only, the walk yields F366 then F364_2,
			/// and pos ends at 2.
			/// </summary>
			public bool MoveNext() 
			{
				while (state != 0) 
				{
					switch (state) 
					{
						case 1: 
							// The next state is set before the yield so the next call tests F93.
							state = 2;
							// F366 is emitted without an Exists guard. Its text is the first F366
							// child of the first var1 item.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2: 
							// From here on, each field is guarded by Exists and takes the first
							// matching child. The state is advanced before the test.
							state = 5; 
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5: 
							state = 8; 
							// F365_1 and F365_2 are separate child names, each looked up on its
							// own.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8: 
							state = 11; 
							// F364_1 is read independently of F365_1; either may be present
							// without the other.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11: 
							state = 14; 
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
							{
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 14: 
							// Last field: the walk ends after F364_2 is yielded or skipped.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
							{
								state = 0; 
								return false; 
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
				}
				return false;
			}

			#endregion

			#region IDisposable Members

			/// <summary>
			/// Has nothing to release because no inner enumerator is held.
			/// </summary>
			public void Dispose()
			{
				
			}

			#endregion
		}
		#endregion
	}
	
	
	// Sequence "16." class
	private partial class seq16_join: System.Collections.IEnumerable 
	{
		/// <summary>
		/// var1 through var18 are sequences stored for the enumerator; the constructor and
		/// GetEnumerator shown here only store and pass them.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private System.Collections.IEnumerable var9_filter_elements_nodename;
		private System.Collections.IEnumerable var10_filter_elements_nodename;
		private System.Collections.IEnumerable var11_filter_elements_nodename;
		private System.Collections.IEnumerable var12_filter_elements_nodename;
		private System.Collections.IEnumerable var13_filter_elements_nodename;
		private System.Collections.IEnumerable var14_filter_elements_nodename;
		private System.Collections.IEnumerable var15_filter_elements_nodename;
		private System.Collections.IEnumerable var16_filter_elements_nodename;
		private System.Collections.IEnumerable var17_filter_elements_nodename;
		private System.Collections.IEnumerable var18_filter_elements_nodename;
		/// <summary>
		/// A single node, a QName value and one more sequence, kept with the others for the
		/// enumerator.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var19_current;
		private Dalnezo.Types.QName var26_create_qname;
		private System.Collections.IEnumerable var27_filter_elements_nodename;

		/// <summary>
		/// Copies all twenty-one references and evaluates none of them.
		/// </summary>
		public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var19_current, Dalnezo.Types.QName var26_create_qname, System.Collections.IEnumerable var27_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			this.var19_current = var19_current;
			this.var26_create_qname = var26_create_qname;
			this.var27_filter_elements_nodename = var27_filter_elements_nodename;
		}

		#region IEnumerable Members

		/// <summary>
		/// Hands this object, with all its stored inputs, to a new Enumerator, so each walk starts
		/// over from the same inputs.
		/// </summary>
		public IEnumerator GetEnumerator() 
		{
			return new Enumerator(this);
		}
		#endregion
	}
	
	
}
}
