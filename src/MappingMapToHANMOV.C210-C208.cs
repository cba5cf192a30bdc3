/*
 * Lazily builds sequences of output elements for a mapping. Each sequence is an IEnumerable whose
 * nested Enumerator is a state machine driven by an integer state field. Each MoveNext call either
 * yields an element created in the fixed namespace URI, or uses continue to skip a step, and
 * returns false once state reaches 0. Sequences nest: the seq187_join enumerator yields a C210
 * element whose content is a seq188_map and a C827 element whose content is a seq189_join, both
 * capturing the same node. seq190_join wraps each C208 child in a seq191_map. Enumerators that
 * walk a child list keep the inner enumerator in a field and release it with MFEnumerator.Dispose,
 * either at the end of the walk or from Dispose when a caller stops early.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using MAFXT = MapForceExtensions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToHANMOV : Dalnezo.TraceProvider
	{
		partial class seq187_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Visits four optional children of the first PCI element under
				/// closure.var1_current in fixed order: F4233, C210, F8169, C827. Each call yields
				/// at most one element. Each case stores the next state before its test, so a
				/// missing child falls through with continue, and a later call resumes after the
				/// last yielded child. Example: if only C210 and C827 exist, call one goes from
				/// state 1 to 4 and yields C210, leaving state 7. Call two goes from 7 to 10 and
				/// yields C827, leaving state 0. Call three returns false.
				/// </summary>
				public bool MoveNext() {
					// The loop re-enters the switch after each continue and stops only when state
					// is 0.
					while (state != 0) {
						switch (state) {
							case 1:
								// predicate
								state = 4;
								// The PCI path is evaluated afresh from var1_current in every
								// step, so nothing found in one step is kept for the next.
								if(!Core.Exists(Core.FilterElements("F4233", (IMFNode)Core.First(Core.FilterElements("PCI", closure.var1_current))))) {
									state = 4;
									continue;
								}
								// body
								current = Core.CreateElement(Core.CreateQName("F4233", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4233", (IMFNode)Core.First(Core.FilterElements("PCI", closure.var1_current)))))));
								// pos counts the elements yielded so far and is what Position
								// reports.
								pos++;
								return true;
							case 4:
								// predicate
								state = 7;
								// C210 is only tested for presence here; its children are read by
								// the seq188_map built below.
								if(!Core.Exists(Core.FilterElements("C210", (IMFNode)Core.First(Core.FilterElements("PCI", closure.var1_current))))) {
									state = 7;
									continue;
								}
								// body
								current = Core.CreateElement(Core.CreateQName("C210", "http://www.kofax.com/2014/edixml"), new seq188_map(closure.var1_current));
								// The C210 element's content is a seq188_map holding the same node
								// rather than a value, so its F7102 elements come from that
								// sequence's own enumerator.
								pos++;
								return true;
							case 7:
								// predicate
								state = 10;
								if(!Core.Exists(Core.FilterElements("F8169", (IMFNode)Core.First(Core.FilterElements("PCI", closure.var1_current))))) {
									state = 10;
									continue;
								}
								// body
								current = Core.CreateElement(Core.CreateQName("F8169", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8169", (IMFNode)Core.First(Core.FilterElements("PCI", closure.var1_current)))))));
								pos++;
								return true;
							case 10:
								// State is set to 0 before the test, so this is the last step that
								// can yield. If C827 is absent the call ends now; if it is
								// present, the following call finds state 0 and returns false.
								state = 0;
								// predicate
								if(!Core.Exists(Core.FilterElements("C827", (IMFNode)Core.First(Core.FilterElements("PCI", closure.var1_current))))) {
									state = 0;
									return false;
								}
								// body
								current = Core.CreateElement(Core.CreateQName("C827", "http://www.kofax.com/2014/edixml"), new seq189_join(closure.var1_current));
								// The C827 content is a seq189_join over the same node, which
								// reads the C827 fields itself.
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0, after the
					// sequence has ended or after Reset.
					return false;
				}
				
				#region IDisposable
				/// <summary>
				/// This enumerator opens no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields one F7102 element for each F7102 child of the C210 under the first PCI of the
		/// captured node, copying each child's text with NodeToString.
		/// </summary>
		class seq188_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node captured at construction; every enumerator created by GetEnumerator reads from
			/// it.
			/// </summary>
			IMFNode var1_current;
			
			public seq188_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq188_map closure;
				
				/// <summary>
				/// Open walk over the F7102 children. It is set in state 1 and set back to null
				/// after release in state 3 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// State 1 opens the walk, 2 yields one child per call, 3 releases the walk, and 0
				/// means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq188_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// State 0 is what MoveNext's loop treats as finished, so after Reset this
					// enumerator yields nothing further; it does not reopen the child walk.
					state = 0;
					pos = 0;
				}
				
				#region Properties
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				#endregion
				
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The child list is obtained once; each later call advances it in
								// state 2 instead of filtering again.
								var2_filter_elements_nodename = Core.FilterElements("F7102", (IMFNode)Core.First(Core.FilterElements("C210", (IMFNode)Core.First(Core.FilterElements("PCI", closure.var1_current))))).GetEnumerator();
								continue;
							case 2:
								// foreach 
								if(!var2_filter_elements_nodename.MoveNext()) {
									// When the children run out, control moves to cleanup within
									// the same call, and that call returns false.
									state = 3;
									continue;
								}
								// body
								current = Core.CreateElement(Core.CreateQName("F7102", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								// pos rises once per child, so with three F7102 children Position
								// reads 3 after the last yield.
								pos++;
								return true;
							case 3:
								// Setting state 0 first means any further call returns false
								// without touching the released walk.
								state = 0;
								
								// dispose enumerator
								MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;
								
								return false;
						}
					}
					return false;
				}
				
				#region IDisposable
				public void Dispose() {
					// Releases the walk when a caller stops before the children run out; the walk
					// is set to null after release.
					MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Reads the C827 under the first PCI of the captured node. It yields F7511, then F1131 and
		/// F3055 only when present, in that order.
		/// </summary>
		class seq189_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node captured at construction; all three steps re-run the PCI and C827 lookup from
			/// it.
			/// </summary>
			IMFNode var1_current;
			
			public seq189_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq189_join closure;
				
				/// <summary>
				/// State 1 yields F7511, 2 tests F1131, 5 tests F3055, and 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq189_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				#region Properties
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				#endregion
				
				
				/// <summary>
				/// Example: a C827 with F7511 and F3055 but no F1131. Call one yields F7511,
				/// leaving state 2. Call two skips to 5, sets state 0, and yields F3055. Call three
				/// returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F7511 is emitted with no existence test, unlike F1131 and F3055,
								// so this step yields on every first call.
								current = Core.CreateElement(Core.CreateQName("F7511", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7511", (IMFNode)Core.First(Core.FilterElements("C827", (IMFNode)Core.First(Core.FilterElements("PCI", closure.var1_current))))))))); 
								pos++;
								return true;
							case 2:
								// predicate
								state = 5;
								if(!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C827", (IMFNode)Core.First(Core.FilterElements("PCI", closure.var1_current))))))) {
									state = 5;
									continue;
								}
								// body
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C827", (IMFNode)Core.First(Core.FilterElements("PCI", closure.var1_current))))))))); 
								pos++;
								return true;
							case 5:
								// State 0 is set before the test, making this the final step
								// whether or not F3055 exists.
								state = 0;
								// predicate
								if(!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C827", (IMFNode)Core.First(Core.FilterElements("PCI", closure.var1_current))))))) {
									state = 0;
									return false;
								}
								// body
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C827", (IMFNode)Core.First(Core.FilterElements("PCI", closure.var1_current))))))))); 
								pos++;
								return true;
						}
					}
					return false;
				}
				
				#region IDisposable
				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Works on the captured node itself rather than through PCI. It yields one F7405 element,
		/// then one C208 element per C208 child, each with a seq191_map over that child as content.
		/// </summary>
		class seq190_join : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			
			public seq190_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq190_join closure;
				
				/// <summary>
				/// Open walk over the C208 children. It is set in state 2 and released in state 4
				/// or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// State 1 yields F7405, 2 opens the C208 walk, 3 yields one C208 per call, 4
				/// releases the walk, and 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq190_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				#region Properties
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				#endregion
				
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F7405 is taken from the first matching child with no existence
								// test, so it is always the first item yielded.
								current = Core.CreateElement(Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7405", closure.var1_current))))); 
								pos++;
								return true;
							case 2:
								state = 3;
								// Opening the walk in its own step lets the next loop pass start
								// yielding C208 elements in the same call that follows the F7405
								// yield.
								var2_filter_elements_nodename = Core.FilterElements("C208", closure.var1_current).GetEnumerator();
								continue;
							case 3:
								// foreach 
								if(!var2_filter_elements_nodename.MoveNext()) {
									state = 4;
									continue;
								}
								// body
								current = Core.CreateElement(Core.CreateQName("C208", "http://www.kofax.com/2014/edixml"), new seq191_map((IMFNode)var2_filter_elements_nodename.Current));
								// Each C208 child gets its own seq191_map, so its F7402 values are
								// read from that child, not from the captured node.
								pos++;
								return true;
							case 4:
								// State 0 is set before release, so any later call returns false
								// at once.
								state = 0;
								
								// dispose enumerator
								MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;
								
								return false;
						}
					}
					return false;
				}
				
				#region IDisposable
				public void Dispose() {
					// Releases the C208 walk if enumeration stops before state 4 is reached; the
					// walk is then set to null.
					MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields one F7402 element for each F7402 child of the captured node, which seq190_join
		/// supplies as one C208 child.
		/// </summary>
		class seq191_map : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			
			public seq191_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq191_map closure;
				
				/// <summary>
				/// Open walk over the F7402 children, set in state 1 and released in state 3 or in
				/// Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				int state = 1;
				
				public Enumerator(seq191_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				#region Properties
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				#endregion
				
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The filter runs once; state 2 then yields one child per call.
								var2_filter_elements_nodename = Core.FilterElements("F7402", closure.var1_current).GetEnumerator();
								continue;
							case 2:
								// foreach 
								if(!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									continue;
								}
								// body
								current = Core.CreateElement(Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								// Ends the sequence and releases the walk in the same call that
								// finds no more children.
								state = 0;
								
								// dispose enumerator
								MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;
								
								return false;
						}
					}
					return false;
				}
				
				#region IDisposable
				public void Dispose() {
					// Releases the F7402 walk if a caller stops early.
					MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;
				}
				#endregion
			}
		}
		partial class seq192_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Filtered sequence passed in by the creator, stored for the enumerator.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Single node passed in by the creator, stored for the enumerator.
			/// </summary>
			IMFNode var2_first;
			/// <summary>
			/// Context node passed in by the creator, stored for the enumerator.
			/// </summary>
			IMFNode var3_current;
			
			public seq192_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_first, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_current = var3_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call creates a fresh enumerator starting at state 1, so the captured inputs
				// can be walked more than once.
				return new Enumerator(this);
			}
			
			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq192_join closure;
				
				/// <summary>
				/// The IEnumerator-typed fields start null, like the open child walks elsewhere in
				/// this file. The IEnumerable fields hold filtered sequences, and the IMFNode
				/// fields with first in their names hold single nodes. Field numbers are not in
				/// declaration order.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename = null;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerator var7_filter_elements_nodename = null;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename = null;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename = null;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerator var13_filter_elements_nodename = null;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerator var18_filter_elements_nodename = null;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				IMFNode var19_first;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerator var24_filter_elements_nodename = null;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerator var25_filter_elements_nodename = null;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerator var31_filter_elements_nodename = null;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerator var40_filter_elements_nodename = null;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerator var44_filter_elements_nodename = null;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				IMFNode var45_first;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerator var50_filter_elements_nodename = null;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				IMFNode var51_first;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerator var56_filter_elements_nodename = null;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerator var61_filter_elements_nodename = null;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				IMFNode var62_first;
				System.Collections.IEnumerable var63_filter_elements_nodename;
				System.Collections.IEnumerator var72_filter_elements_nodename = null;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				System.Collections.IEnumerable var73_filter_elements_nodename;
				System.Collections.IEnumerable var66_filter_elements_nodename;
				System.Collections.IEnumerator var79_filter_elements_nodename = null;
				IMFNode var74_first;
				IMFNode var67_first;
				System.Collections.IEnumerable var75_filter_elements_nodename;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerable var76_filter_elements_nodename;
				System.Collections.IEnumerable var80_filter_elements_nodename;
				System.Collections.IEnumerable var69_filter_elements_nodename;
				System.Collections.IEnumerable var77_filter_elements_nodename;
				System.Collections.IEnumerable var81_filter_elements_nodename;
				System.Collections.IEnumerator var84_filter_elements_nodename = null;
				System.Collections.IEnumerable var70_filter_elements_nodename;
				System.Collections.IEnumerable var78_filter_elements_nodename;
				System.Collections.IEnumerable var82_filter_elements_nodename;
				System.Collections.IEnumerable var83_filter_elements_nodename;
				System.Collections.IEnumerable var71_filter_elements_nodename;
				IMFNode var85_first;
				System.Collections.IEnumerable var86_filter_elements_nodename;
				System.Collections.IEnumerable var87_filter_elements_nodename;
				System.Collections.IEnumerable var88_filter_elements_nodename;
				System.Collections.IEnumerable var89_filter_elements_nodename;
				System.Collections.IEnumerable var90_filter_elements_nodename;
				System.Collections.IEnumerable var91_filter_elements_nodename;
				System.Collections.IEnumerable var92_filter_elements_nodename;
				System.Collections.IEnumerable var93_filter_elements_nodename;
				System.Collections.IEnumerable var94_filter_elements_nodename;
				System.Collections.IEnumerable var95_filter_elements_nodename;
				System.Collections.IEnumerable var96_filter_elements_nodename;
				System.Collections.IEnumerable var97_filter_elements_nodename;
				System.Collections.IEnumerable var98_filter_elements_nodename;
				System.Collections.IEnumerable var99_filter_elements_nodename;
				/// <summary>
				/// Enumeration starts in state 1, like the other enumerators here; 0 means
				/// finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq192_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// Setting state 0 leaves this enumerator finished rather than back at its
					// start.
					state = 0;
					pos = 0;
				}
				
				#region Properties
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				#endregion
			}
		}
	}
}
