/*
 * Builds output XML content lazily, one element per step. Each nested class is an IEnumerable
 * whose Enumerator is a small state machine: every MoveNext picks child elements of a source node
 * by name through Dalnezo.Functions.Core.FilterElements, then yields one element created in a
 * single shared namespace. Nested content goes to CreateElement as another of these sequence
 * objects (seq216_seq_, seq218_join and so on), not as finished nodes. seq217_join produces the
 * largest group: a TAX element built from seq218_join, then one element for each DTM, ALI, MOA,
 * QTY and SG26 child of its node, in that order. All the enumerators follow one pattern: state 1
 * starts, state 0 ends, pos counts yields, and any child enumerator opened for a loop is disposed
 * when the loop ends or when Dispose is called.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.XmlSpy.EDIValidation;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		partial class seq214_join : IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Reset sets state to 0, the value MoveNext's loop treats as finished, and zeroes
				/// pos; it does not return the enumerator to its starting state 1.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Counts the elements yielded so far; each yielding branch increments pos just
				/// before returning true.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Yields at most two elements, F3413 then F3412, in that fixed order. Each copies
				/// the text of the first same-named child of the first node in
				/// closure.var1_filter_elements_nodename, and a missing child means its element is
				/// skipped. Example: only F3412 present, so case 1 jumps to case 4, which yields
				/// F3412 and sets state 0; the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch( state )
						{
						case 1:
							// State is set to 4 before the test, so whether F3413 is yielded or
							// skipped, the next call continues at case 4 instead of repeating case
							// 1.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								goto case 4;
							}
							// The first node and its F3413 filter are looked up again here rather
							// than reused from the test; the first child's text, boxed, becomes
							// the new element's content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							// State 0 is set before the test, so the sequence ends after F3412,
							// whether it is yielded or absent.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called after the state is already 0.
					return false;
				}
				
				/// <summary>
				/// This enumerator opens no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		
		/// <summary>
		/// Maps each C076 child of var1_current to a new C076 element whose content is a
		/// seq216_seq_ over that child: one output per input, in the order FilterElements returns
		/// them.
		/// </summary>
		class seq215_map : IEnumerable
		{
			/// <summary>
			/// Source node whose C076 children are mapped; set once by the constructor.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq215_map( Dalnezo.Mapforce.IMFNode var1_current )
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so separate enumerations
			/// do not share position or child enumerators.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq215_map closure;
				/// <summary>
				/// Opened in case 1 on the first MoveNext and closed in case 3; it is null before
				/// the first call and after the end.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// 1 = not started, 2 = walking the C076 children, 3 = cleanup, 0 = finished.
				/// </summary>
				int state = 1;
				public Enumerator( seq215_map closure )
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch( state )
						{
						case 1:
							state = 2;
							// The child enumerator is obtained only on the first MoveNext, so
							// constructing seq215_map or its Enumerator does no filtering.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure. var1_current).GetEnumerator();
							goto case 2;
						case 2:
							// The state stays 2, so each later call resumes with the next C076
							// child.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							// The cast assumes FilterElements yields IMFNode items; the child node
							// itself, not its text, is handed to seq216_seq_.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq216_seq_(((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// Disposed and nulled once exhausted, so a later Dispose call finds no
							// live enumerator here.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the C076 enumerator when iteration stops before case 3 has run, for
				/// example when a caller abandons the sequence midway.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		
		/// <summary>
		/// Fixed two-element sequence for one C076 node: F3148 then F3155, each holding the text of
		/// the first same-named child of var1_current.
		/// </summary>
		class seq216_seq_ : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq216_seq_( Dalnezo.Mapforce.IMFNode var1_current )
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq216_seq_ closure;
				int state = 1;
				public Enumerator( seq216_seq_ closure )
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Always yields exactly two elements, whichever children exist: case 1 moves to 2,
				/// case 2 moves to 0, so the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch( state )
						{
						case 1:
							state = 2;
							// F3148 is read through FilterElements and First on the stored node;
							// the text is boxed as the element's content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure. var1_current))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure. var1_current))))));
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
		/// Produces the content of one enclosing element. First comes a TAX element built from
		/// var1_first and var2 to var9, then one element for every DTM, ALI, MOA, QTY and SG26
		/// child of var10_current, grouped by name in that order. Example: a node with two DTM
		/// children and one MOA child yields TAX, DTM, DTM, MOA, then false.
		/// </summary>
		class seq217_join : IEnumerable
		{
			/// <summary>
			/// var1_first through var9 are only passed, unchanged, into seq218_join for the TAX
			/// element; this class reads none of them itself.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Node whose DTM, ALI, MOA, QTY and SG26 children drive the loops that follow TAX.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var10_current;
			
			public seq217_join( Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current)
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
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq217_join closure;
				/// <summary>
				/// Each IEnumerator field here (var11, var15, var18, var24, var27) belongs to one
				/// loop phase; the IMFNode and IEnumerable fields hold per-item values that are
				/// rebuilt on every pass.
				/// </summary>
				System.Collections.IEnumerator var11_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var12_first;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerator var15_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerator var18_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var19_first;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerator var24_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var25_first;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerator var27_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var28_first;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				/// <summary>
				/// States: 1 = TAX; 2/3/4 = open, loop and close for DTM; 6/7 = ALI loop and close;
				/// 9/10 = MOA; 12/13 = QTY; 15/16 = SG26; 0 = finished. Each close state also opens
				/// the next phase's enumerator.
				/// </summary>
				int state = 1;
				public Enumerator( seq217_join closure )
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch( state )
						{
						case 1:
							// TAX is always yielded first, even when var1 to var9 give it little
							// or no content.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TAX", "http://www.kofax.com/2014/edixml"), new seq218_join(closure. var1_first, closure. var2_filter_elements_nodename, closure. var3_filter_elements_nodename, closure. var4_filter_elements_nodename, closure. var5_filter_elements_nodename, closure. var6_filter_elements_nodename, closure. var7_filter_elements_nodename, closure. var8_filter_elements_nodename, closure. var9_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The DTM filter on var10_current runs only when this phase starts, on
							// the second MoveNext.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure. var10_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// Uses the first C507 child of the current DTM; the F2380 and F2379
							// children of that composite are filtered and each wrapped in a new
							// SequenceCache for this pass.
							var12_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current))));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var12_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var12_first));
							// DTM holds a single C507 element whose content is seq222_join. These
							// fields are reassigned on the next pass, but their current references
							// are passed here as constructor arguments, so the reassignment does
							// not change what was passed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq222_join(var12_first, var13_filter_elements_nodename, var14_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 6;
							// Each loop's enumerator is disposed and nulled before the next is
							// opened, so at most one of var11, var15, var18, var24 and var27 is
							// live at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ALI", closure. var10_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if (!var15_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							// ALI values are filtered directly from the ALI node, with no
							// composite level in between.
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9213", ((Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current)));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3239", ((Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current)));
							// The F3239 cache is passed before the F9213 cache, the reverse of the
							// order they are built; this order must match seq223_join's
							// constructor.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALI", "http://www.kofax.com/2014/edixml"), new seq223_join(var17_filter_elements_nodename, var16_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure. var10_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							if (!var18_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							// MOA values come from the first C516 composite of the current MOA
							// node.
							var19_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current))));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var19_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var19_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var19_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var19_first));
							// Arguments to seq224_join: var19_first, then the F5004, F6345, F6343
							// and F4405 caches, an order that differs from the order they are
							// assigned.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq224_join(var19_first, var23_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure. var10_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var24_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							}
							// QTY reads its first C186 composite and builds one F6411 cache from
							// it.
							var25_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", ((Dalnezo.Mapforce.IMFNode) var24_filter_elements_nodename.Current))));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var25_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq225_join(var25_first, var26_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
							var24_filter_elements_nodename = null;
							var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG26", closure. var10_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (!var27_filter_elements_nodename.MoveNext())
							{
								state = 16;
								goto case 16;
							}
							// SG26 goes two levels down: first its first PAI child, then that
							// node's first C534; all six filtered sequences below come from this
							// C534.
							var28_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C534", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAI", ((Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current)))))));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var28_first));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4435", var28_first));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4431", var28_first));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var28_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4439", var28_first));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4461", var28_first));
							// Arguments to seq226_join: the F4439, F4431, F4461, F1131, F3055 and
							// F4435 caches, then the SG26 node itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG26", "http://www.kofax.com/2014/edixml"), new seq226_join(var33_filter_elements_nodename, var31_filter_elements_nodename, var34_filter_elements_nodename, var29_filter_elements_nodename, var32_filter_elements_nodename, var30_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 16:
							// SG26 is the last phase, so its close state ends the sequence instead
							// of opening another loop.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
							var27_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop enumerator is live if iteration is abandoned early; the
				/// others are already null after their close states.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
				}
			}
		}
		
		
		/// <summary>
		/// Content of the TAX element: F5283 always, then up to eight optional parts, each emitted
		/// only when its sequence has an item: C241, C533, F5286, C243, F5305, F3446, F1227, F5307.
		/// A single pass therefore yields between one and nine elements.
		/// </summary>
		class seq218_join : IEnumerable
		{
			/// <summary>
			/// var1_first supplies F5283; var2 to var9 each drive one optional element, in field
			/// order.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			
			public seq218_join( Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename )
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
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq218_join closure;
				int state = 1;
				public Enumerator( seq218_join closure )
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Trace with only var4 and var9 non-empty: case 1 yields F5283; the next call
				/// skips case 2 and case 5 and yields F5286 at case 8; the next call skips cases
				/// 11, 14, 17 and 20 and yields F5307 at case 23; the call after that returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch( state )
						{
						case 1:
							state = 2;
							// F5283 is read from var1_first without an existence test, unlike
							// every later step.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5283", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5283", closure. var1_first))))));
							pos++;
							return true;
						case 2:
							// As in each step below, the next state is assigned before the Exists
							// test, so a skip (goto) and a yield both continue at the following
							// step.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure. var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							// C241 receives the whole var2 sequence through seq219_join, whereas
							// F5286, F5305, F3446, F1227 and F5307 take only the text of the first
							// item.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C241", "http://www.kofax.com/2014/edixml"), new seq219_join(closure. var2_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure. var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C533", "http://www.kofax.com/2014/edixml"), new seq220_join(closure. var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure. var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							// Only the first item of var4 is used; any further items are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5286", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure. var4_filter_elements_nodename)))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure. var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							// C243 content is seq221_join over all of var5.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C243", "http://www.kofax.com/2014/edixml"), new seq221_join(closure. var5_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure. var6_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5305", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure. var6_filter_elements_nodename)))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure. var7_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3446", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure. var7_filter_elements_nodename)))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure. var8_filter_elements_nodename))
							{
								state = 23;
								goto case 23;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure. var8_filter_elements_nodename)))));
							pos++;
							return true;
						case 23:
							// The last optional step sets state 0 in both branches, so the
							// sequence ends whether or not F5307 is emitted.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure. var9_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5307", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure. var9_filter_elements_nodename)))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// This enumerator opens no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		
		partial class seq219_join : IEnumerable
		{
			/// <summary>
			/// Sequence received from seq218_join's var2 field, stored by reference.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq219_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current is the last yielded element, pos counts the yields, and state starts at
				/// 1 as in the other enumerators.
				/// </summary>
				object current;
				int pos = 0;
				seq219_join closure;
				int state = 1;
				public Enumerator( seq219_join closure )
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
