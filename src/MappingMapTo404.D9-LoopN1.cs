/*
 * Builds parts of an XML output tree lazily, one element per MoveNext call, in a fixed order. Each
 * seqNN class stores in its constructor the source nodes, sequences and qualified names it needs.
 * GetEnumerator hands that instance to a nested Enumerator whose state field says where to resume.
 * A step either builds one element, skips an optional field when Exists does not hold for its
 * source, or steps through a child enumerator across several calls. Child content is passed as
 * another seqNN instance, so seq37_join nests seq38_join through seq43_join inside the elements it
 * yields, and every name is created in the same namespace.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Xsl;
	using System.Xml.Schema;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;

	public partial class MappingMapTo404 : Dalnezo.TraceProvider
	{
		private partial class seq36_join : IEnumerable 
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Steps through a fixed chain of states, each giving at most one element. States 4
				/// and 5 always emit an element built from the qualified names held by closure.
				/// Every other state first checks its sequence with Exists and jumps to the next
				/// state when the check fails. For example, if only var5 and var10 pass Exists, the
				/// calls yield the var2 element, the var4 element, F26 and F116, and the fifth call
				/// returns false.
				/// </summary>
				public bool MoveNext() 
				{
					// State 0 marks the end, so a call made after the last element leaves the loop
					// at once.
					while (state != 0) 
					{
						switch (state) 
						{

						case 1:
						// The next state is stored before the check, so a skip and the following
						// call both continue at state 4.
						state = 4;
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							goto case 4;

						// The element's text is the first node of the sequence converted to a
						// string and boxed.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F573_1", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
													   ));
						// pos counts the elements returned so far.
						pos++;
						return true;

						case 4:
						state = 5;
						// No Exists check is made here. The text comes from the first F19_1 child
						// of var3_first, and the element uses the qualified name that closure
						// holds.
						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo. Functions.Core.FilterElements((global::System.String) $"F19_1", closure.var3_first)))
													   ));
						pos++;
						return true;

						case 5:
						state = 6;
						current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo. Functions.Core.FilterElements((global::System.String) $"F156_1", closure.var3_first)))
													   ));
						pos++;
						return true;

						case 6:
						state = 9;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							goto case 9;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F26", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))
													   ));
						pos++;
						return true;

						case 9:
						state = 12;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							goto case 12;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F573_2", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))
													   ));
						pos++;
						return true;

						case 12:
						state = 15;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							goto case 15;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F19_2", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))
													   ));
						pos++;
						return true;

						case 15:
						state = 18;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							goto case 18;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F156_2", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))
													   ));
						pos++;
						return true;

						case 18:
						state = 21;
						if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							goto case 21;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F154", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))
													   ));
						pos++;
						return true;

						case 21:
						// State 0 is set before the last check, so whether or not F116 is emitted,
						// the next call ends the sequence.
						state = 0;
						// When the last optional field is absent, false is returned here directly
						// instead of falling through to the loop exit.
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							return false;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F116", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))
													   ));
						pos++;
						return true;

						}	// switch
					}	// while
					return false; 
				}	// MoveNext()

				public void Dispose()
				{
				}
			}
		}	// class seq36_join

		/// <summary>
		/// Produces the top-level children in the order N1, the N2 elements, the N3 elements, N4,
		/// the PER elements and BL. var7_current is the node whose N2, N3 and PER children are
		/// iterated. var1_first and var2 to var6 feed N1, var10 feeds N4, and var17 with the two
		/// qualified names feeds BL.
		/// </summary>
		private class seq37_join : IEnumerable 
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var7_current;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var17_filter_elements_nodename;
			Dalnezo.Types.QName var18_create_qname;
			Dalnezo.Types.QName var19_create_qname;
			/// <summary>
			/// The constructor only stores its arguments, and nothing is read from them until an
			/// enumerator moves.
			/// </summary>
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, IEnumerable var10_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
			}
			
            /// <summary>
            /// Each call creates a new enumerator that starts at state 1 over the same stored
            /// values, so the sequence can be walked more than once.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return (IEnumerator) new Enumerator( this);
            }
			/// <summary>
			/// The enumerator keeps its own state, pos and current element. It reads all inputs
			/// through closure and holds the open child enumerators between calls.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq37_join closure;

				#region IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				/// <summary>
				/// Current gives the element built by the last MoveNext call that returned true.
				/// </summary>
				public object Current {
					get { 
						return current; 
					} 
				}

				/// <summary>
				/// var8, var9 and var11 are the live enumerators over the N2, N3 and PER children.
				/// They stay open across calls so each call can take the next child, and var12 to
				/// var16 hold the field sequences of the current PER node.
				/// </summary>
				IEnumerator var8_filter_elements_nodename;
				IEnumerator var9_filter_elements_nodename;
				IEnumerator var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
	
				#endregion
				/// <summary>
				/// Entry state is 1, and 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Example with two N2 children, no N3 children, var10 failing Exists, one PER
				/// child and var17 passing Exists. The calls yield N1, N2, N2, PER and BL, and the
				/// sixth call returns false. On the fourth call, a single MoveNext passes through
				/// states 3, 4, 6, 7, 11 and 12 before it returns the PER element.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{

						case 1:
						state = 2;
						// N1's content is a seq38_join over the stored first node and five
						// sequences.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"N1", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							 new seq38_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)

							);
						pos++;
						return true;

						case 2:
						state = 3;
						// The N2 enumerator is opened once and kept in a field, so the calls that
						// follow go on with the same iteration.
						var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((global::System.String) $"N2", closure.var7_current).GetEnumerator();
						goto case 3;
						case 3:
						// State stays 3, so each later call comes back here for the next N2 child.
						state = 3;
						if (!var8_filter_elements_nodename.MoveNext())
							state = 4;
						else
						{
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"N2", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							 new seq39_map((Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current)

							);
						pos++;
						return true;
						}
						// Reached once the N2 children run out, and it falls into state 4, which
						// closes that enumerator.
						goto case 4;
						case 4:
						state = 6;
						// The finished N2 enumerator is disposed and the field is cleared before
						// the N3 enumerator is opened. After that, Dispose no longer finds the
						// released enumerator in var8.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((global::System.String) $"N3", closure.var7_current).GetEnumerator();
						goto case 6;
						case 6:
						// The N3 children are handled the same way as N2: the state stays 6 while
						// children remain, and each one gets a seq40_map.
						state = 6;
						if (!var9_filter_elements_nodename.MoveNext())
							state = 7;
						else
						{
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"N3", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							 new seq40_map((Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current)

							);
						pos++;
						return true;
						}
						goto case 7;
						case 7:
						state = 11;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
						var9_filter_elements_nodename = null;
						// N4 is emitted only when Exists holds for var10. Its content, seq41_join,
						// reads its fields from the first node of that sequence.
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							goto case 11;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"N4", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							 new seq41_join(closure.var10_filter_elements_nodename)

							);
						pos++;
						return true;

						case 11:
						state = 12;
						// The PER loop opens an enumerator over the PER children of var7_current,
						// the same node used for N2 and N3.
						var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((global::System.String) $"PER", closure.var7_current).GetEnumerator();
						goto case 12;
						case 12:
						state = 12;
						if (!var11_filter_elements_nodename.MoveNext())
							state = 13;
						else
						{
						// For each PER node, its five field sequences are wrapped in new
						// SequenceCache instances before the element is built, so each PER element
						// gets its own set.
						var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo. Functions.Core.FilterElements((global::System.String) $"F93", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo. Functions.Core.FilterElements((global::System.String) $"F365_1", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo. Functions.Core.FilterElements((global::System.String) $"F365_2", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
						var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo. Functions.Core.FilterElements((global::System.String) $"F364_1", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
						var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo. Functions.Core.FilterElements((global::System.String) $"F364_2", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
						// The PER source node and the wrapped sequences become the content through
						// seq42_join.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"PER", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							 new seq42_join((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename)

							);
						pos++;
						return true;
						}
						goto case 13;
						case 13:
						// The PER enumerator is released here, and state 0 is set first so that
						// the next call ends the sequence whether or not BL is emitted.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
							return false;

						// BL's content is a seq43_join built from var17 and the two stored
						// qualified names.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"BL", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							 new seq43_join(closure.var17_filter_elements_nodename, closure.var18_create_qname, closure.var19_create_qname)

							);
						pos++;
						return true;

						}	// switch
					}	// while
					return false; 
				}	// MoveNext()

				/// <summary>
				/// Releases whichever child enumerators are still open, which matters when a caller
				/// stops partway through the N2, N3 or PER children.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}	// class seq37_join

		/// <summary>
		/// Builds the children of N1. F98_1 always comes first, taken from the F98_1 child of
		/// var1_first. F93, F66, F67, F706 and F98_2 follow, each only when Exists holds for its
		/// stored sequence, and each element's text is the first node of that sequence.
		/// </summary>
		private class seq38_join : IEnumerable 
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq38_join closure;
				/// <summary>
				/// Entry state is 1. The next states are spaced unevenly (2, 5, 8, 11, 14), and
				/// each case sets the next one before it checks anything.
				/// </summary>
				int state = 1;

				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current {
					get { 
						return current; 
					} 
				}
	
				#endregion

				/// <summary>
				/// Example where only var3 and var6 pass Exists: the calls yield F98_1, F66 and
				/// F98_2, and the fourth call returns false. The second call passes through states
				/// 2 and 5, and the third through 8, 11 and 14.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{

						case 1:
						state = 2;
						// This state has no Exists check. It filters var1_first directly instead
						// of using a stored sequence.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F98_1", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo. Functions.Core.FilterElements((global::System.String) $"F98_1", closure.var1_first)))
													   ));
						pos++;
						return true;

						case 2:
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							goto case 5;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F93", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))
													   ));
						pos++;
						return true;

						case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							goto case 8;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F66", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))
													   ));
						pos++;
						return true;

						case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							goto case 11;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F67", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))
													   ));
						pos++;
						return true;

						case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							goto case 14;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F706", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))
													   ));
						pos++;
						return true;

						case 14:
						// As the last state, it sets 0 first and returns false directly when F98_2
						// has no source.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							return false;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F98_2", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))
													   ));
						pos++;
						return true;

						}	// switch
					}	// while
					return false; 
				}	// MoveNext()

				/// <summary>
				/// Nothing needs releasing, because this enumerator holds no child enumerator, only
				/// the stored sequences.
				/// </summary>
				public void Dispose()
				{
				}
			}

            public IEnumerator GetEnumerator()
            {
                return (IEnumerator) new Enumerator( this);
            }
		}	// class seq38_join

		/// <summary>
		/// Copies every F93 child of one N2 source node into a new F93 element in the output
		/// namespace, one element per call, in the order the children are filtered.
		/// </summary>
		private class seq39_map : IEnumerable 
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq39_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
            public IEnumerator GetEnumerator()
            {
                return (IEnumerator) new Enumerator( this);
            }
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq39_map closure;

				#region IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current {
					get { 
						return current; 
					} 
				}

				/// <summary>
				/// var2 is the open enumerator over the F93 children, kept between calls.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
	
				#endregion
				int state = 1;

				public Enumerator(seq39_map closure)
				{
					this.closure = closure;
				}
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{

						case 1:
						state = 2;
						// FilterElements runs only on the first MoveNext, so creating the sequence
						// or its enumerator does not read the node.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((global::System.String) $"F93", closure.var1_current).GetEnumerator();
						goto case 2;
						case 2:
						// State stays 2 while children remain, so each call yields the next one.
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
							state = 3;
						else
						{
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F93", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)
													   ));
						pos++;
						return true;
						}
						goto case 3;
						case 3:
						// Once the children run out, the enumerator is released and the sequence
						// ends. A node with three F93 children yields three elements, and the
						// fourth call returns false.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;

						}	// switch
					}	// while
					return false; 
				}	// MoveNext()

				/// <summary>
				/// Releases the child enumerator when enumeration stops before the end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}	// class seq39_map

		/// <summary>
		/// Works the same way as seq39_map, but over the F166 children of one N3 source node,
		/// giving one F166 element per child.
		/// </summary>
		private class seq40_map : IEnumerable 
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq40_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
            public IEnumerator GetEnumerator()
            {
                return (IEnumerator) new Enumerator( this);
            }
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq40_map closure;

				#region IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current {
					get { 
						return current; 
					} 
				}

				IEnumerator var2_filter_elements_nodename;
	
				#endregion
				int state = 1;

				public Enumerator(seq40_map closure)
				{
					this.closure = closure;
				}
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{

						case 1:
						state = 2;
						// The F166 filter is opened on the first MoveNext and held in var2 for the
						// calls that follow.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((global::System.String) $"F166", closure.var1_current).GetEnumerator();
						goto case 2;
						case 2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
							state = 3;
						else
						{
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F166", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)
													   ));
						pos++;
						return true;
						}
						goto case 3;
						// After the last child, the enumerator is released and the cleared field
						// leaves Dispose nothing to reach.
						case 3:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;

						}	// switch
					}	// while
					return false; 
				}	// MoveNext()

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}	// class seq40_map

		/// <summary>
		/// Builds the children of N4 from the first node of the stored sequence. F19, F156, F116,
		/// F26, F309 and F310 follow in that order, each emitted only when Exists holds for that
		/// child.
		/// </summary>
		private class seq41_join : IEnumerable 
		{
			IEnumerable var1_filter_elements_nodename;
			public seq41_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
            public IEnumerator GetEnumerator()
            {
                return (IEnumerator) new Enumerator( this);
            }
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq41_join closure;

				#region IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current {
					get { 
						return current; 
					} 
				}
	
				#endregion
				int state = 1;

				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Each state calls First on the stored sequence again and filters twice, once for
				/// the check and once for the value. For example, if the first node has only F116
				/// and F310, the first call passes states 1, 4 and 7 and yields F116, the second
				/// passes 10, 13 and 16 and yields F310, and the third returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{

						case 1:
						state = 4;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements((global::System.String) $"F19", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 4;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F19", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((global::System.String) $"F19", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
													   ));
						pos++;
						return true;

						case 4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements((global::System.String) $"F156", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 7;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F156", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((global::System.String) $"F156", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
													   ));
						pos++;
						return true;

						case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements((global::System.String) $"F116", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 10;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F116", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((global::System.String) $"F116", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
													   ));
						pos++;
						return true;

						case 10:
						state = 13;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements((global::System.String) $"F26", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 13;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F26", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((global::System.String) $"F26", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
													   ));
						pos++;
						return true;

						case 13:
						state = 16;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements((global::System.String) $"F309", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 16;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F309", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((global::System.String) $"F309", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
													   ));
						pos++;
						return true;

						case 16:
						// State 0 is set before the last check, so the sequence ends here whether
						// or not F310 is present.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements((global::System.String) $"F310", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							return false;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((global::System.String) $"F310", (global::System.String) $"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((global::System.String) $"F310", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
													   ));
						pos++;
						return true;

						}	// switch
					}	// while
					return false; 
				}	// MoveNext()

				/// <summary>
				/// Nothing needs releasing, because no enumerator is kept between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}	// class seq41_join

		private partial class seq42_join : IEnumerable 
		{
			/// <summary>
			/// Holds one PER source node and the five cached field sequences that seq37_join built
			/// for it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only stores the arguments, and nothing is read from them until an enumerator moves.
			/// </summary>
			public seq42_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
            /// <summary>
            /// Each call starts a new enumerator at state 1 over the same stored node and
            /// sequences.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return (IEnumerator) new Enumerator( this);
            }
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq42_join closure;

				#region IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current {
					get { 
						return current; 
					} 
				}
	
				#endregion
				/// <summary>
				/// Entry state is 1, and 0 means finished, as in the other enumerators.
				/// </summary>
				int state = 1;

				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}
			}
		}	// class seq42_join

	}	// class MappingMapTo404

}	// namespace Mapping
