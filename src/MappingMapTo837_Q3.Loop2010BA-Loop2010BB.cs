/*
 * Builds nested output elements on demand, with one small enumerable class per group of child
 * elements. Each seqN class stores the values its constructor receives, and GetEnumerator hands
 * them, as the closure, to a fresh Enumerator. The Enumerator's MoveNext works as a resumable
 * state machine: each call produces one element through Dalnezo.Functions.Core.CreateElement,
 * counts it in pos, and stores the next state before returning. Where an element's content is
 * itself a group, another seqN instance is passed as that content, so the classes nest: seq36_join
 * uses seq37_join to seq42_seq_, and seq43_join uses seq44_seq_ to seq48_seq_. Optional elements
 * are checked with Exists and skipped when their source is empty, and state 0 ends the sequence.
 */
using System;
using Dalnezo.Types;
using System.Collections;
using Dalnezo.Xml;
using System.Xml.Schema;

namespace Mapping
{
	/// <summary>
	/// MapForce Generated Class.
	/// 
	/// WARNING! Any changes made to this class will be lost
	/// if the class is regenerated!
	/// </summary>
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{

		#region seq36_join

		private partial class seq36_join : IEnumerable
		{
			#region Private class members

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator members

				/// <summary>
				/// Produces up to six children in a fixed order. The first element is always
				/// produced; each later one is produced only when its source sequence exists. Each
				/// case first stores the state to resume from, so a skipped element and a produced
				/// one both advance the machine. For example, if only var15 and var22 have nodes,
				/// the calls yield the first element, the var16 element and REF_2, and the fourth
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					 // State 0 is the finished state. Once it is reached, every later call falls
					 // through to the final return false.
					 while (this.state != 0)
					{ 
						 switch (this.state) 
						{ 
							case 1:
								this.state = 2;
								// The content is a new seq37_join over the closure's captured
								// values, so its children are built by that class's own enumerator
								// and not here.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq37_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_create_qname));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								// The state is set to 5 before the check, so the goto runs case
								// 5's own check at once within the same call and does not leave
								// the machine stuck on this element.
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) goto case 5;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var14_create_qname, new seq38_map(closure.var13_filter_elements_nodename));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) goto case 8;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var16_create_qname, new seq39_join(closure.var17_create_qname, closure.var15_filter_elements_nodename));
								this.pos++;
								return true;
							case 8:
								this.state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)) goto case 11;
								// This element's name is built inline from a literal local name
								// and namespace rather than taken from the closure. Its three
								// children come from seq40_seq_.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.kofax.com/2014/edixml"), new seq40_seq_(closure.var18_filter_elements_nodename));
								this.pos++;
								return true;
							case 11:
								this.state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)) goto case 14;
								// REF_1 and REF_2 reuse the same two closure names, var20 and
								// var21, and differ only in the node sequence passed to seq41_seq_
								// or seq42_seq_.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_1", "http://www.kofax.com/2014/edixml"), new seq41_seq_(closure.var20_create_qname, closure.var19_filter_elements_nodename, closure.var21_create_qname));
								this.pos++;
								return true;
							case 14:
								// The state becomes 0 before the check, so the sequence ends
								// whether or not REF_2 is produced.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)) return false;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new seq42_seq_(closure.var20_create_qname, closure.var22_filter_elements_nodename, closure.var21_create_qname));
								this.pos++;
								return true;
						}
					}
					return false;
				}

				#endregion // IEnumerator members

				#region IDisposable members

				/// <summary>
				/// Nothing is released here because this enumerator keeps no inner enumerator
				/// between calls.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion // IDisposable members
			}
			
			#endregion // Private class members

		}
		#endregion // seq36_join

		#region seq37_join

		/// <summary>
		/// Yields a fixed list of leaf elements whose text values are read from var2_first or from
		/// the captured filter sequences. Element names come either from the closure or from
		/// literals.
		/// </summary>
		private class seq37_join : IEnumerable
		{
			#region Private class members

			/// <summary>
			/// Each instance keeps its own state, pos and current, so two enumerations of the same
			/// seq37_join do not interfere.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Construction

				/// <summary>
				/// Keeps a reference to the owning seq37_join. Its fields are read when each
				/// element is produced, not copied here.
				/// </summary>
				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}
				
				#endregion // Construction

				#region IEnumerator members

				/// <summary>
				/// Sets state to 0, the finished state, not back to the start state 1. After Reset,
				/// MoveNext returns false, so a new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// pos counts the elements produced so far. It is raised once per successful
				/// MoveNext and cleared only by Reset.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// The first three elements are produced unconditionally and the next five only
				/// when their sequence exists. For example, if only var5 and var10 have nodes, the
				/// fourth call yields F1036. The fifth call then walks from case 7 through cases
				/// 10, 13 and 16 using goto, yields the element for var10, and leaves pos at 5.
				/// </summary>
				public bool MoveNext()
				{
					 while (this.state != 0)
					{ 
						 switch (this.state) 
						{ 
							case 1:
								this.state = 2;
								// There is no Exists check here. The value is the string of the
								// first F98 child of var2_first, boxed for CreateElement.
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", this.closure.var2_first)))));	
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", this.closure.var2_first)))));	
								this.pos++;
								return true;
							case 3:
								this.state = 4;
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", this.closure.var2_first)))));	
								this.pos++;
								return true;
							case 4:
								this.state = 7;
								// Optional element: its value is the string of the first node in
								// var5, and its name is a literal.
								if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) goto case 7;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));	
								this.pos++;
								return true;
							case 7:
								this.state = 10;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) goto case 10;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));	
								this.pos++;
								return true;
							case 10:
								this.state = 13;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) goto case 13;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));	
								this.pos++;
								return true;
							case 13:
								this.state = 16;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) goto case 16;
								// Here the value comes from var8, but the element name comes from
								// the closure field var9_create_qname.
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));	
								this.pos++;
								return true;
							case 16:
								// The state becomes 0 before the check, so a missing var10 ends
								// the sequence with false and no extra element.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) return false;
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var11_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))));	
								this.pos++;
								return true;
						}
					}
					return false;
				}

				#endregion // IEnumerator members

				#region IDisposable members

				public void Dispose()
				{
				}

				#endregion // IDisposable members

				#region Private members

				/// <summary>
				/// Holds the last element produced; Current returns it unchanged until the next
				/// successful MoveNext.
				/// </summary>
				private object current;
				private int pos;
				private seq37_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext enters case 1.
				/// </summary>
				private int state = 1;

				#endregion // Private members
			}
			
			#endregion // Private class members

			#region Private members

			/// <summary>
			/// The values captured for the enumerator. Fields ending in _create_qname are element
			/// names, var2_first is the node the first three values are read from, and the filter
			/// fields are node sequences.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;

			#endregion // Private members

			#region Construction

			/// <summary>
			/// Only stores the eleven arguments. No filtering or element creation happens until an
			/// enumerator is advanced.
			/// </summary>
			public seq37_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
			}

			#endregion // Construction

			#region IEnumerable members

			/// <summary>
			/// Returns a new enumerator on each call, so the same group can be enumerated more than
			/// once, each time from state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion // IEnumerable members

		}
		#endregion // seq37_join

		#region seq38_map

		/// <summary>
		/// Yields one F166 element for each F166 child of the first node in
		/// var1_filter_elements_nodename, copying each child's string value. This is the only
		/// repeating group among the classes whose enumerators appear here apart from seq43_join.
		/// </summary>
		private class seq38_map : IEnumerable
		{
			#region Private class members

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Construction

				public Enumerator(seq38_map closure)
				{
					this.closure = closure;
				}
				
				#endregion // Construction

				#region IEnumerator members

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// No case matches state 1, so the first call falls through the switch, opens the
				/// inner enumerator and enters the loop at L0. Later calls jump back to L0 while
				/// the state is 2.
				/// </summary>
				public bool MoveNext()
				{
					 while (this.state != 0)
					{ 
						 switch (this.state) 
						{ 
							case 2:
								goto L0;
							case 3:
								goto L1;
						}
						this.state = 2;
						// The inner enumerator is kept in a field because it must survive between
						// calls while the children are produced one per call.
						this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						L0:
						this.state = 2;
						// When the F166 children run out, control goes to L1, which ends the
						// sequence. With no F166 children at all, the very first call already
						// returns false and yields nothing.
						if (!this.var2_filter_elements_nodename.MoveNext()) goto L1;
						// The element name is a literal and its value is the current child's
						// string form.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));	
						this.pos++;
						return true;
						L1:
						this.state = 0;
						// The inner enumerator is disposed and cleared as soon as it is exhausted.
						// The field is then null, so a later Dispose call passes null to
						// MFEnumerator.Dispose.
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
						this.var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				#endregion // IEnumerator members

				#region IDisposable members

				/// <summary>
				/// Releases the inner enumerator if enumeration is abandoned before the F166
				/// children run out.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}

				#endregion // IDisposable members

				#region Private members

				private object current;
				private int pos;
				private seq38_map closure;
				/// <summary>
				/// Set only between the first call and exhaustion; null before and after.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				#endregion // Private members
			}
			
			#endregion // Private class members

			#region Private members

			/// <summary>
			/// Only its first node is used, as the parent whose F166 children are listed.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			#endregion // Private members

			#region Construction

			public seq38_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#endregion // Construction

			#region IEnumerable members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion // IEnumerable members

		}
		#endregion // seq38_map

		#region seq39_join

		/// <summary>
		/// Yields one leaf element with a closure-supplied name, followed by up to four optional
		/// leaves with literal names. All values are read from children of the first node in
		/// var2_filter_elements_nodename.
		/// </summary>
		private class seq39_join : IEnumerable
		{
			#region Private class members

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Construction

				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
				
				#endregion // Construction

				#region IEnumerator members

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Every step re-evaluates First(var2) and the child filter, and nothing is cached
				/// between calls or between the Exists check and the value read.
				/// </summary>
				public bool MoveNext()
				{
					 while (this.state != 0)
					{ 
						 switch (this.state) 
						{ 
							case 1:
								this.state = 2;
								// Mandatory element: the first F19 child's string, named by
								// var1_create_qname.
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));	
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								// The same F156 filter is built twice, once to test existence and
								// once to read the value, so the element appears only when the
								// first var2 node has an F156 child.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))) goto case 5;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));	
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))) goto case 8;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));	
								this.pos++;
								return true;
							case 8:
								this.state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))) goto case 11;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));	
								this.pos++;
								return true;
							case 11:
								// The final optional element: state 0 is set first, so a missing
								// F1715 returns false directly.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))) return false;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));	
								this.pos++;
								return true;
						}
					}
					return false;
				}

				#endregion // IEnumerator members

				#region IDisposable members

				public void Dispose()
				{
				}

				#endregion // IDisposable members

				#region Private members

				private object current;
				private int pos;
				private seq39_join closure;
				private int state = 1;

				#endregion // Private members
			}
			
			#endregion // Private class members

			#region Private members

			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Only its first node is used; all five values are children of that node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			#endregion // Private members

			#region Construction

			public seq39_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			#endregion // Construction

			#region IEnumerable members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion // IEnumerable members

		}
		#endregion // seq39_join

		#region seq40_seq_

		/// <summary>
		/// Always yields exactly three elements, F1250, F1251 and F1068, taken from the first node
		/// of var1_filter_elements_nodename.
		/// </summary>
		private class seq40_seq_ : IEnumerable
		{
			#region Private class members

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Construction

				public Enumerator(seq40_seq_ closure)
				{
					this.closure = closure;
				}
				
				#endregion // Construction

				#region IEnumerator members

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					 while (this.state != 0)
					{ 
						 switch (this.state) 
						{ 
							case 1:
								this.state = 2;
								// The output name and the child looked up share the same local
								// name, so each value is copied under its own name.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));	
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));	
								this.pos++;
								return true;
							case 3:
								// The third element sets state 0 and still returns true; the next
								// call then skips the loop and returns false, giving a total of
								// three.
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));	
								this.pos++;
								return true;
						}
					}
					return false;
				}

				#endregion // IEnumerator members

				#region IDisposable members

				public void Dispose()
				{
				}

				#endregion // IDisposable members

				#region Private members

				private object current;
				private int pos;
				private seq40_seq_ closure;
				private int state = 1;

				#endregion // Private members
			}
			
			#endregion // Private class members

			#region Private members

			/// <summary>
			/// Only its first node is read, once per element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			#endregion // Private members

			#region Construction

			public seq40_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#endregion // Construction

			#region IEnumerable members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion // IEnumerable members

		}
		#endregion // seq40_seq_

		#region seq41_seq_

		/// <summary>
		/// Always yields two elements: the first F128 child and then the first F127 child of the
		/// first node in var2. They are named by var1_create_qname and var3_create_qname.
		/// </summary>
		private class seq41_seq_ : IEnumerable
		{
			#region Private class members

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Construction

				public Enumerator(seq41_seq_ closure)
				{
					this.closure = closure;
				}
				
				#endregion // Construction

				#region IEnumerator members

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					 while (this.state != 0)
					{ 
						 switch (this.state) 
						{ 
							case 1:
								this.state = 2;
								// The first element is named by var1, not by the child's own name.
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));	
								this.pos++;
								return true;
							case 2:
								// State 0 is set while the second element is returned, so the
								// third call returns false.
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));	
								this.pos++;
								return true;
						}
					}
					return false;
				}

				#endregion // IEnumerator members

				#region IDisposable members

				public void Dispose()
				{
				}

				#endregion // IDisposable members

				#region Private members

				private object current;
				private int pos;
				private seq41_seq_ closure;
				private int state = 1;

				#endregion // Private members
			}
			
			#endregion // Private class members

			#region Private members

			/// <summary>
			/// The two names are supplied by the caller, so the same F128/F127 pair can be emitted
			/// under names that differ from the source names.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			#endregion // Private members

			#region Construction

			public seq41_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			#endregion // Construction

			#region IEnumerable members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion // IEnumerable members

		}
		#endregion // seq41_seq_

		#region seq42_seq_

		/// <summary>
		/// Follows the same two-step logic as seq41_seq_. It reads the closure without the this
		/// prefix, which refers to the same field.
		/// </summary>
		private class seq42_seq_ : IEnumerable
		{
			#region Private class members

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Construction

				public Enumerator(seq42_seq_ closure)
				{
					this.closure = closure;
				}
				
				#endregion // Construction

				#region IEnumerator members

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					 while (this.state != 0)
					{ 
						 switch (this.state) 
						{ 
							case 1:
								this.state = 2;
								// The value is the first F128 child of the first var2 node, named
								// by var1_create_qname.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
					}
					return false;
				}

				#endregion // IEnumerator members

				#region IDisposable members

				public void Dispose()
				{
				}

				#endregion // IDisposable members

				#region Private members

				private object current;
				private int pos;
				private seq42_seq_ closure;
				private int state = 1;

				#endregion // Private members
			}
			
			#endregion // Private class members

			#region Private members

			/// <summary>
			/// In seq36_join these receive the same var20 and var21 names used for REF_1, with the
			/// REF_2 node sequence as var2.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			#endregion // Private members

			#region Construction

			public seq42_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			#endregion // Construction

			#region IEnumerable members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion // IEnumerable members

		}
		#endregion // seq42_seq_

		#region seq43_join

		/// <summary>
		/// Produces a group from three leading elements, then a repeating REF_1 block, and then an
		/// optional REF_2 element. It combines the fixed-order steps of seq36_join with the
		/// inner-loop pattern of seq38_map.
		/// </summary>
		private class seq43_join : IEnumerable
		{
			#region Private class members

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Construction

				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}
				
				#endregion // Construction

				#region IEnumerator members

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// States 1, 2 and 5 produce the leading elements; state 8 breaks out of the switch
				/// to start the REF_1 loop; state 9 resumes that loop; and state 10 finishes with
				/// REF_2. For example, with var8 and var10 present and two REF_1 children under
				/// var13_first, the calls yield 1, var9, var11, REF_1, REF_1, and then REF_2 if
				/// var17 exists.
				/// </summary>
				public bool MoveNext()
				{
					 while (this.state != 0)
					{ 
						 switch (this.state) 
						{ 
							case 1:
								this.state = 2;
								// Always produced. Its content is a seq44_seq_ built from var2
								// through var7 of the closure.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq44_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								// Optional. The content seq45_map receives the same var8 sequence
								// that was tested here.
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 5;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, new seq45_map(closure.var8_filter_elements_nodename));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 8;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, new seq46_join(closure.var12_create_qname, closure.var10_filter_elements_nodename));
								this.pos++;
								return true;
							case 8:
								// Breaking out of the switch, instead of returning, lets the code
								// after the switch open the REF_1 enumerator in the same call.
								// This also covers the goto case 8 path from case 5.
								break;
							case 9:
								goto L1;
							case 10:
								goto L2;
						}
						this.state = 9;
						// Lists every REF_1 child of var13_first. The enumerator is kept in a
						// field because one REF_1 element is produced per call.
						this.var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF_1", this.closure.var13_first).GetEnumerator();
						L1:
						this.state = 9;
						// When the REF_1 children are exhausted, or there are none, control goes
						// straight on to L2 within the same call.
						if (!this.var14_filter_elements_nodename.MoveNext()) goto L2;
						// Each REF_1 output gets its own seq47_seq_ over the current child node,
						// with var15 and var16 as the names.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_1", "http://www.kofax.com/2014/edixml"), new seq47_seq_(closure.var15_create_qname, (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current, closure.var16_create_qname));
						this.pos++;
						return true;
						L2:
						this.state = 0;
						// The inner enumerator is disposed before the optional REF_2 step, so it
						// is never held once the loop is done.
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename);
						this.var14_filter_elements_nodename = null;
						// State 0 is already set, so whether REF_2 is produced or not, this is the
						// last element of the group.
						if (!Dalnezo.Functions.Core.Exists(this.closure.var17_filter_elements_nodename)) return false;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new seq48_seq_(closure.var15_create_qname, this.closure.var17_filter_elements_nodename, closure.var16_create_qname));
						this.pos++;
						return true;
					}
					return false;
				}

				#endregion // IEnumerator members

				#region IDisposable members

				/// <summary>
				/// Releases the REF_1 enumerator if enumeration stops partway through the loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename);
					this.var14_filter_elements_nodename = null;
				}

				#endregion // IDisposable members

				#region Private members

				private object current;
				private int pos;
				private seq43_join closure;
				/// <summary>
				/// Non-null only while the REF_1 loop is in progress.
				/// </summary>
				private IEnumerator var14_filter_elements_nodename;
				private int state = 1;

				#endregion // Private members
			}
			
			#endregion // Private class members

			#region Private members

			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			/// <summary>
			/// The parent node whose REF_1 children drive the repeating block.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var13_first;
			private Dalnezo.Types.QName var15_create_qname;
			private Dalnezo.Types.QName var16_create_qname;
			/// <summary>
			/// Tested with Exists and then passed whole to seq48_seq_ for REF_2.
			/// </summary>
			private System.Collections.IEnumerable var17_filter_elements_nodename;

			#endregion // Private members

			#region Construction

			/// <summary>
			/// Stores sixteen captured values. The numbering skips 14 because that name is used for
			/// the enumerator's loop field instead.
			/// </summary>
			public seq43_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Mapforce.IMFNode var13_first, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname, System.Collections.IEnumerable var17_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_first = var13_first;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}

			#endregion // Construction

			#region IEnumerable members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion // IEnumerable members

		}
		#endregion // seq43_join

		#region seq44_seq_

		private partial class seq44_seq_ : IEnumerable
		{
			#region Private members

			/// <summary>
			/// Filled only by the constructor below. seq43_join passes its var2 through var7 in the
			/// same order.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;

			#endregion // Private members

			#region Construction

			/// <summary>
			/// Stores five element names and one node, var2_first, which seq43_join supplies from
			/// its own var3_first.
			/// </summary>
			public seq44_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			#endregion // Construction
		}
		#endregion // seq44_seq_

	}
}
