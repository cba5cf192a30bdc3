/*
 * Builds output XML elements from input node sequences through nested IEnumerable classes, whose
 * Enumerator types work as small state machines that create one element per MoveNext call. The
 * constructors only store the qualified names, nodes and filtered sequences they are given; each
 * Enumerator reads them through its closure field and advances an integer state, where state 0
 * means finished. Optional output is created only when Core.Exists finds the source child;
 * otherwise the state skips past it. seq494_join and seq495_join pass other classes in as element
 * content, handing their stored values down, so one top-level enumeration spreads into SVD, CAS,
 * DTP and AMT subtrees.
 */
using System.Linq;
using System.Xml.XPath;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
	private partial class seq491_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Stores three target names and the source sequence; the enumerator reads the first NM1
		/// child of that sequence's first node.
		/// </summary>
		public seq491_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_create_qname = var3_create_qname;
			this.var4_create_qname = var4_create_qname;
		}

		/// <summary>
		/// Every call returns a new enumerator that starts at state 1, so separate passes over this
		/// object do not share progress.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{ 
			return new Enumerator(this);
		}

		/// <summary>
		/// Yields at most three elements in a fixed order: F98 text, F1065 text, then F1035 text
		/// only when that child exists.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Holds the last element produced. It stays null until the first successful MoveNext.
			/// </summary>
			object current;
			/// <summary>
			/// Counts the elements yielded so far; Position exposes it.
			/// </summary>
			int pos = 0;
 			
			private MappingMapTo837_Q1.seq491_join closure;
			/// <summary>
			/// State 1 is the first step, 2 and 3 are the later steps, and 0 means the sequence has
			/// ended.
			/// </summary>
			private int state = 1 ;

			public Enumerator(MappingMapTo837_Q1.seq491_join closure)
			{ 
				this.closure = closure;
			}

			/// <summary>
			/// Setting state to 0 makes the next MoveNext return false at once. A new pass needs a
			/// new enumerator from GetEnumerator.
			/// </summary>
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
			/// Each case sets the next state before doing its work, so a call that returns true
			/// resumes at the following case on the next call.
			/// </summary>
			public bool MoveNext()
			{
				// After state 3 runs or Reset is called, state is 0, so the loop is skipped and
				// the method returns false.
				while (state != 0)
					{ switch(state)
					{ case 1: 
						state=2 ;
						
						// Takes the first node of the closure sequence, its first NM1 child, and
						// then that child's first F98 child. The node text is boxed as the content
						// of an element named var1_create_qname.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) ) );
						pos++;
						return true;
						
						// Each step walks the closure sequence again from its start, so all three
						// outputs read the same first NM1 node.
						case 2: 
						state=3 ;
						
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) ) );
						pos++;
						return true;
						
						// This is the last step: whether or not F1035 is present, state becomes 0
						// and the following call returns false.
						case 3: 
						state=0 ;
						
						// If F1035 is missing under the first NM1, nothing is yielded and the
						// enumeration ends here. For example, an NM1 that has F98 and F1065 but no
						// F1035 yields two elements.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 0; return false; } else 
						{ current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) ) ); pos ++; return true; }
					}
				}
				// Reached only when the loop does not run, that is, when state is already 0.
				return false;
			}

			/// <summary>
			/// This enumerator holds no inner enumerator, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	/// <summary>
	/// Maps every F166 child of the first N3 under the first source node to a new F166 output
	/// element, one element for each child.
	/// </summary>
	private class seq492_map : System.Collections.IEnumerable
	{
		/// <summary>
		/// Source sequence; only its first node is read.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;


		/// <summary>
		/// Stores the sequence without reading it. Filtering happens on the first MoveNext.
		/// </summary>
		public seq492_map(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{ 
			return new Enumerator(this);
		}

		/// <summary>
		/// Unlike the join enumerators, this one keeps an inner enumerator over the F166 children
		/// across calls.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos = 0;
			/// <summary>
			/// Null before the first MoveNext and after the sequence ends. Dispose and case 3 both
			/// return it to null.
			/// </summary>
			System.Collections.IEnumerator var2_filter_elements_nodename = null;
			private MappingMapTo837_Q1.seq492_map closure;
			private int state = 1 ;

			public Enumerator(MappingMapTo837_Q1.seq492_map closure)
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
			/// States: 1 opens the F166 enumerator, 2 yields one element for each child, 3 releases
			/// the enumerator and ends.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
					{ switch(state)
					{ case 1: 
						
						state=2;
						

						// Creates the inner enumerator once. It is built from the first N3 of the
						// first source node, so any later N3 siblings are not visited.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "N3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
						// Falls straight into case 2 so that the first call already yields the
						// first F166, if there is one.
						goto case 2;
						
						case 2: 
						state=2;
						
						// State stays 2 while children remain. When the inner enumerator runs out,
						// control jumps to case 3, so an N3 with no F166 gives an empty sequence.
						if(!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }

						// The output name is built here with CreateQName rather than taken from a
						// constructor argument. The content is the text of the current F166 node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current) ) );
						pos++;
						return true;
						
						
						// The inner enumerator is released as soon as it runs out, so a caller
						// that stops enumerating does not have to dispose it.
						case 3: 
						state=0 ;
						
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Covers callers that stop early: the inner enumerator is released even if case 3
			/// never ran.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}
	/// <summary>
	/// Emits fields of the first N4 under the first source node. F19 always comes first, followed
	/// by F156, F116, F26 and F1715, each only when present.
	/// </summary>
	private class seq493_join : System.Collections.IEnumerable
	{
		private Dalnezo.Types.QName var1_create_qname;
		private System.Collections.IEnumerable var2_filter_elements_nodename;


		/// <summary>
		/// The first argument names only the F19 output. The other four outputs use names built
		/// inside MoveNext.
		/// </summary>
		public seq493_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{ 
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos = 0;
 			
			private MappingMapTo837_Q1.seq493_join closure;
			private int state = 1 ;

			public Enumerator(MappingMapTo837_Q1.seq493_join closure)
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
			/// The states skip numbers (1, 2, 5, 8, 11) and use goto to go on to the next optional
			/// field when one is missing, so one call yields at most one element.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
					{ switch(state)
					{ case 1: 
						state=2 ;
						
						// F19 is taken without an existence check, so this step always yields an
						// element.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) ) );
						pos++;
						return true;
						
						case 2: 
						state=5 ;
						
						// Missing F156 moves on to F116 in the same call. Example: an N4 holding
						// only F19 and F26 yields F19 on the first call; on the second call case 2
						// and case 5 skip, and case 8 yields F26; on the third call case 11 finds
						// no F1715 and returns false.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 5; goto case 5; } else 
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) ) ); pos ++; return true; }
						
						// Each optional step first sets the state of the step after it, so a yield
						// here resumes at the next field.
						case 5: 
						state=8 ;
						
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 8; goto case 8; } else 
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) ) ); pos ++; return true; }
						
						// The existence check and the value read both start from the first node of
						// the closure sequence again.
						case 8: 
						state=11 ;
						
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 11; goto case 11; } else 
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) ) ); pos ++; return true; }
						
						// As the last step, this sets state to 0 before checking, so the
						// enumeration ends whether or not F1715 exists.
						case 11: 
						state=0 ;
						
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 0; return false; } else 
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) ) ); pos ++; return true; }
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
	/// Produces, in order, one SVD element, one CAS element for each CAS child of var16_current,
	/// one DTP element, and an AMT element only when var38_filter_elements_nodename is not empty.
	/// </summary>
	private class seq494_join : System.Collections.IEnumerable
	{
		private Dalnezo.Types.QName var1_create_qname;
		private Dalnezo.Mapforce.IMFNode var2_first;
		private Dalnezo.Types.QName var3_create_qname;
		private Dalnezo.Types.QName var4_create_qname;
		private Dalnezo.Types.QName var5_create_qname;
		private Dalnezo.Mapforce.IMFNode var6_first;
		private Dalnezo.Types.QName var7_create_qname;
		/// <summary>
		/// var1 through var15 are not read here; they are passed unchanged to seq495_join to build
		/// the SVD content.
		/// </summary>
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private System.Collections.IEnumerable var9_filter_elements_nodename;
		private System.Collections.IEnumerable var10_filter_elements_nodename;
		private System.Collections.IEnumerable var11_filter_elements_nodename;
		private System.Collections.IEnumerable var12_filter_elements_nodename;
		private Dalnezo.Types.QName var13_create_qname;
		private System.Collections.IEnumerable var14_filter_elements_nodename;
		private Dalnezo.Types.QName var15_create_qname;
		/// <summary>
		/// The node whose direct CAS children are listed in states 2 and 3.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var16_current;
		/// <summary>
		/// var34 through var37 are passed to seq498_seq_ for the DTP content.
		/// </summary>
		private Dalnezo.Types.QName var34_create_qname;
		private Dalnezo.Mapforce.IMFNode var35_first;
		private Dalnezo.Types.QName var36_create_qname;
		private Dalnezo.Types.QName var37_create_qname;
		/// <summary>
		/// Decides whether AMT is emitted and is also passed into seq499_seq_.
		/// </summary>
		private System.Collections.IEnumerable var38_filter_elements_nodename;


		/// <summary>
		/// Stores all arguments by reference; none of them is read until enumeration starts.
		/// </summary>
		public seq494_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_first, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname, Dalnezo.Mapforce.IMFNode var16_current, Dalnezo.Types.QName var34_create_qname, Dalnezo.Mapforce.IMFNode var35_first, Dalnezo.Types.QName var36_create_qname, Dalnezo.Types.QName var37_create_qname, System.Collections.IEnumerable var38_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_create_qname = var3_create_qname;
			this.var4_create_qname = var4_create_qname;
			this.var5_create_qname = var5_create_qname;
			this.var6_first = var6_first;
			this.var7_create_qname = var7_create_qname;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_create_qname = var13_create_qname;
			this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			this.var15_create_qname = var15_create_qname;
			this.var16_current = var16_current;
			this.var34_create_qname = var34_create_qname;
			this.var35_first = var35_first;
			this.var36_create_qname = var36_create_qname;
			this.var37_create_qname = var37_create_qname;
			this.var38_filter_elements_nodename = var38_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{ 
			return new Enumerator(this);
		}

		/// <summary>
		/// Besides the state, this enumerator keeps the CAS enumerator and the sixteen cached child
		/// sequences of the current CAS node.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos = 0;
			/// <summary>
			/// Enumerator over the CAS children. It is live only between states 2 and 4, and
			/// Dispose releases it if enumeration stops early.
			/// </summary>
			System.Collections.IEnumerator var17_filter_elements_nodename = null;
			/// <summary>
			/// These sixteen fields are reassigned for each CAS node. Each element created earlier
			/// keeps the wrappers it was given, so the elements do not share children.
			/// </summary>
			System.Collections.IEnumerable var18_filter_elements_nodename = null;
			System.Collections.IEnumerable var19_filter_elements_nodename = null;
			System.Collections.IEnumerable var20_filter_elements_nodename = null;
			System.Collections.IEnumerable var21_filter_elements_nodename = null;
			System.Collections.IEnumerable var22_filter_elements_nodename = null;
			System.Collections.IEnumerable var23_filter_elements_nodename = null;
			System.Collections.IEnumerable var24_filter_elements_nodename = null;
			System.Collections.IEnumerable var25_filter_elements_nodename = null;
			System.Collections.IEnumerable var26_filter_elements_nodename = null;
			System.Collections.IEnumerable var27_filter_elements_nodename = null;
			System.Collections.IEnumerable var28_filter_elements_nodename = null;
			System.Collections.IEnumerable var29_filter_elements_nodename = null;
			System.Collections.IEnumerable var30_filter_elements_nodename = null;
			System.Collections.IEnumerable var31_filter_elements_nodename = null;
			System.Collections.IEnumerable var32_filter_elements_nodename = null;
			System.Collections.IEnumerable var33_filter_elements_nodename = null;
 			
			private MappingMapTo837_Q1.seq494_join closure;
			private int state = 1 ;

			public Enumerator(MappingMapTo837_Q1.seq494_join closure)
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
			/// States: 1 SVD, 2–3 loop over CAS, 4 DTP, 6 optional AMT, 0 finished.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
					{ switch(state)
					{ case 1: 
						state=2 ;
						
						// The SVD content is a new seq495_join built from the first fifteen stored
						// values, passed in the order its constructor expects.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SVD", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq495_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_create_qname, closure.var5_create_qname, closure.var6_first, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_create_qname, closure.var14_filter_elements_nodename, closure.var15_create_qname) ) ;
						pos++;
						return true;
						
						case 2: 
						
						state=3;
						

						// Case 2 runs once, so the CAS enumerator is created only once per pass.
						var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "CAS", closure.var16_current).GetEnumerator();
						goto case 3;
						
						case 3: 
						state=3;
						
						// State stays 3 while CAS nodes remain, so each call yields one CAS
						// element. When none are left, control jumps to case 4 in the same call;
						// with zero CAS children the second call yields DTP.
						if(!var17_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
						// Each of the sixteen filters reads only direct children of the current
						// CAS node and is wrapped in Core.SequenceCache before being handed to
						// seq497_join.
						var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F380_5", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
						var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F1034_4", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
						var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F782_3", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
						var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F380_1", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
						var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F1034_6", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
						var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F782_5", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
						var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F380_3", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
						var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F1034_2", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
						var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F782_6", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
						var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F380_4", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
						var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F1034_3", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
						var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F782_2", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
						var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F380_6", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
						var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F1034_5", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
						var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F782_4", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
						var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F380_2", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
						
						// seq497_join gets the CAS node followed by the cached sequences in an
						// order different from the order they were built. Its constructor's
						// parameter order must be kept if this list changes.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CAS", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq497_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var21_filter_elements_nodename, var25_filter_elements_nodename, var29_filter_elements_nodename, var33_filter_elements_nodename, var28_filter_elements_nodename, var20_filter_elements_nodename, var24_filter_elements_nodename, var19_filter_elements_nodename, var32_filter_elements_nodename, var27_filter_elements_nodename, var31_filter_elements_nodename, var23_filter_elements_nodename, var18_filter_elements_nodename, var22_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename) );
						pos++;
						return true;
						
						
						// Reached only after the CAS loop ends, so DTP always follows every CAS
						// element.
						case 4: 
						state=6;
						
						// The CAS enumerator is released before DTP is yielded, so Dispose later
						// finds null and has nothing to release.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
						var17_filter_elements_nodename = null;
						// DTP is created without a check and always appears.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq498_seq_(closure.var34_create_qname, closure.var35_first, closure.var36_create_qname, closure.var37_create_qname));
						pos++;
						return true;
						
						// AMT is the final optional step: an empty var38 sequence ends the
						// enumeration with DTP as the last element.
						case 6:
						state = 0;
						// seq499_seq_ receives var3_create_qname, the same name that is also
						// passed into seq495_join.
						if (!Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename)) { state = 0; return false; } else 
						{ current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq499_seq_(closure.var38_filter_elements_nodename, closure.var3_create_qname)); pos ++; return true; }
					}
				}
				return false;
			}

			/// <summary>
			/// Releases the CAS enumerator when the caller stops between CAS elements; after a
			/// normal finish it is already null.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
				var17_filter_elements_nodename = null;
			}
		}
	}
	/// <summary>
	/// Yields the children of SVD in a fixed order. Every step except the last is produced without
	/// a check.
	/// </summary>
	private class seq495_join : System.Collections.IEnumerable
	{
		private Dalnezo.Types.QName var1_create_qname;
		private Dalnezo.Mapforce.IMFNode var2_first;
		private Dalnezo.Types.QName var3_create_qname;
		private Dalnezo.Types.QName var4_create_qname;
		private Dalnezo.Types.QName var5_create_qname;
		private Dalnezo.Mapforce.IMFNode var6_first;
		private Dalnezo.Types.QName var7_create_qname;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private System.Collections.IEnumerable var9_filter_elements_nodename;
		private System.Collections.IEnumerable var10_filter_elements_nodename;
		private System.Collections.IEnumerable var11_filter_elements_nodename;
		private System.Collections.IEnumerable var12_filter_elements_nodename;
		private Dalnezo.Types.QName var13_create_qname;
		private System.Collections.IEnumerable var14_filter_elements_nodename;
		private Dalnezo.Types.QName var15_create_qname;


		/// <summary>
		/// Plain storage. var2_first is the node read for F67, F782 and F380, and var5 through
		/// var12 are only passed on to seq496_join.
		/// </summary>
		public seq495_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_first, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_create_qname = var3_create_qname;
			this.var4_create_qname = var4_create_qname;
			this.var5_create_qname = var5_create_qname;
			this.var6_first = var6_first;
			this.var7_create_qname = var7_create_qname;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_create_qname = var13_create_qname;
			this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			this.var15_create_qname = var15_create_qname;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{ 
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos = 0;
 			
			private MappingMapTo837_Q1.seq495_join closure;
			private int state = 1 ;

			public Enumerator(MappingMapTo837_Q1.seq495_join closure)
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
			/// States run 1 to 5 in sequence; state 5 ends with state 0 whether or not it yields.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
					{ switch(state)
					{ case 1: 
						state=2 ;
						
						// Copies the text of the first F67 child of var2_first as the content of
						// the var1_create_qname element.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F67", closure.var2_first))) ) );
						pos++;
						return true;
						
						case 2: 
						state=3 ;
						
						// The first F782 child is read as text, parsed with ParseDecimal and
						// formatted back with DecimalToString, so the output holds the library's
						// decimal form rather than the raw text.
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F782", closure.var2_first))))) ) );
						pos++;
						return true;
						
						case 3: 
						state=4 ;
						
						// The element named var4_create_qname contains a seq496_join. seq495's
						// var5, var6, var7 and var8 to var12 become its var1, var2, var3 and var4
						// to var8.
						current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, new MappingMapTo837_Q1.seq496_join(closure.var5_create_qname, closure.var6_first, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename) );
						pos++;
						return true;
						
						case 4: 
						state=5 ;
						
						// The first F380 child is converted to decimal and back in the same way as
						// F782.
						current = Dalnezo.Functions.Core.CreateElement(closure.var13_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((Dalnezo.Types.QName) "F380", closure.var2_first))))) ) );
						pos++;
						return true;
						
						case 5: 
						state=0 ;
						
						// The last element appears only when var14 has at least one node; only
						// that first node is converted.
						if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) { state = 0; return false; } else 
						{ current = Dalnezo.Functions.Core.CreateElement(closure.var15_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))) ) ); pos ++; return true; }
					}
				}
				return false;
			}

			public void Dispose()
			{
			}
		}
	}
	private partial class seq496_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// All eight fields are set only by the constructor. seq495_join fills them from its own
		/// var5 through var12.
		/// </summary>
		private Dalnezo.Types.QName var1_create_qname;
		private Dalnezo.Mapforce.IMFNode var2_first;
		private Dalnezo.Types.QName var3_create_qname;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;


		/// <summary>
		/// Stores its arguments as given, without copying or reading the sequences.
		/// </summary>
		public seq496_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_create_qname = var3_create_qname;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{ 
			return new Enumerator(this);
		}

		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced and the count of elements yielded, exposed through Current and
			/// Position as in the other enumerators.
			/// </summary>
			object current;
			int pos = 0;
 			
			private MappingMapTo837_Q1.seq496_join closure;
			private int state = 1 ;

			/// <summary>
			/// Starts at state 1 with the shared closure; all enumerators of one seq496_join read
			/// the same stored fields.
			/// </summary>
			public Enumerator(MappingMapTo837_Q1.seq496_join closure)
			{ 
				this.closure = closure;
			}

			/// <summary>
			/// Like the other enumerators, Reset sets state to 0 rather than 1, so it ends the
			/// sequence instead of restarting it.
			/// </summary>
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
