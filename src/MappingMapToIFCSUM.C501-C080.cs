/*
 * Builds the child elements of several output segments and composites as lazy sequences driven by
 * state machines. Each seqNNN class captures source nodes or node sequences in its constructor.
 * Its nested Enumerator then emits one newly created element per MoveNext call, in a fixed order.
 * Cases guarded by Exists use goto case to jump to the next field when their source is empty, so
 * an absent optional input produces no element at all, not an empty one. Composites are built by
 * nesting: seq687_join wraps a NAD element filled by seq688_join, which hands its sequences on to
 * seq689_join, seq690_map, seq691_join and other seq classes for the composite children.
 * GetEnumerator always builds a fresh Enumerator at state 1, so a sequence can be walked again
 * from the start.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
#pragma warning disable 1591

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{

		private partial class seq684_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				
				/// <summary>
				/// Starts from the first node of closure.var1_filter_elements_nodename, goes to its
				/// first C501 child, and emits that child's fields in the order F5245, F5482,
				/// F5249, F1131, F3055. The C501 path is walked again from the start for every test
				/// and every value, so a field that is present costs two lookups.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence is finished. Every case below returns, so this
					// loop body runs at most once per call, and the goto case chains do the
					// skipping.
					while (state != 0)
					{	// step to next tuple if the join condition succeeds
					switch (state)
					{
						// F5245 has no Exists check, so the first call returns true without
						// testing whether the field is present.
						case 1:
						    state = 2;
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5245", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5245", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						    pos++;
						    return true;
						case 2:
						    // The state is advanced before the test, so both the skip path and the
						    // return path leave the enumerator pointing at the next field.
						    state = 5;
						    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5482", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						    {
						        // When F5482 is absent, control jumps straight to the F5249 case
						        // in the same call. For example, if F5482 and F5249 are both
						        // missing, the second call runs cases 2, 5 and 8 in one pass,
						        // returns F1131, and pos becomes 2.
						        state = 5; goto case 5; }
						    // F5482 is parsed as a decimal and written back with DecimalToString,
						    // so the emitted text is the decimal's string form, not the source
						    // characters copied as they are.
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5482", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5482", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
						    pos++;
						    return true;
						case 5:
						    state = 8;
						    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5249", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						    {
						        state = 8; goto case 8; }
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5249", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5249", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						    pos++;
						    return true;
						case 8:
						    state = 11;
						    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						    {
						        state = 11; goto case 11; }
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						    pos++;
						    return true;
						case 11:
						    // This is the last field. State is set to 0 first, so the next call
						    // skips the while loop and returns false whether or not F3055 existed.
						    state = 0;
						    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						    {
						        // A missing final field ends the sequence in this same call,
						        // without emitting anything.
						        state = 0; return false; }
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						    pos++;
						    return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0, either after the
					// last field or after Reset.
					return false;
				}
				/// <summary>
				/// There is nothing to release: this enumerator holds no inner enumerator, only its
				/// closure and the current element.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields up to five elements. F5025 is read from var1_first. F5004, F6345, F6343 and F4405
		/// are each taken from the first node of their own sequence, and only when that sequence is
		/// not empty.
		/// </summary>
		private class seq685_join : IEnumerable
		{
			/// <summary>
			/// Parent node whose F5025 child supplies the first output element, which has no guard.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequences var2 through var5 feed F5004, F6345, F6343 and F4405 in that order. An
			/// empty sequence causes its element to be skipped.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq685_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			/// <summary>
			/// Each call hands out a new Enumerator starting at state 1. All enumerators read the
			/// same captured fields through the closure reference.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest MoveNext that returned true. It is left unchanged
				/// when MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements emitted so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence, read for its captured inputs on every step.
				/// </summary>
				private seq685_join closure;
				/// <summary>
				/// Next case to run: 1 is the first field and 0 means exhausted.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq685_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Does not rewind. It sets state to 0, so every later MoveNext returns false. To
				/// walk the sequence again, call GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts only the elements actually returned. For example, after F5025 and then
				/// F6345 with F5004 skipped, Position is 2.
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
				/// Worked case with var2 empty and var3 holding a node. The first call emits F5025
				/// and pos becomes 1. The second call enters case 2, finds var2 empty, jumps to
				/// case 5 and emits F6345, and pos becomes 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	// step to next tuple if the join condition succeeds
					switch (state)
					{
						case 1:
						    state = 2;
						    // The value is the first F5025 child of var1_first. No Exists check
						    // precedes it.
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
						    pos++;
						    return true;
						case 2:
						    state = 5;
						    if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						    {
						        state = 5; goto case 5; }
						    // F5004 goes through ParseDecimal and DecimalToString, while the other
						    // four fields are copied as plain text.
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
						    pos++;
						    return true;
						case 5:
						    state = 8;
						    if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						    {
						        state = 8; goto case 8; }
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						    pos++;
						    return true;
						case 8:
						    state = 11;
						    if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						    {
						        state = 11; goto case 11; }
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						    pos++;
						    return true;
						case 11:
						    // State 0 is set before the test, so the sequence ends after this call
						    // whatever the outcome.
						    state = 0;
						    if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						    {
						        state = 0; return false; }
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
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
		/// Yields F6063 and F6060 from var1_first's children without any check. It then yields
		/// F6411 from the first node of var2_filter_elements_nodename, but only if that sequence
		/// has one, so it produces two or three elements.
		/// </summary>
		private class seq686_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq686_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq686_join closure;
				private int state = 1;
				
				public Enumerator(seq686_join closure)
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
				/// Cases 1 and 2 step straight through with no guard. Case 3 is the only place the
				/// sequence can end early.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	// step to next tuple if the join condition succeeds
					switch (state)
					{
						case 1:
						    state = 2;
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6063", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6063", closure.var1_first)))));
						    pos++;
						    return true;
						case 2:
						    state = 3;
						    // Same pattern as F6063: a direct child of var1_first, copied as text.
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6060", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6060", closure.var1_first)))));
						    pos++;
						    return true;
						case 3:
						    // This is the final field, so the state is set to 0 before testing
						    // var2.
						    state = 0;
						    if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						    {
						        state = 0; return false; }
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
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
		/// Produces a NAD element, followed by a DTM element holding a single C507 composite when
		/// var10_filter_elements_nodename is not empty. Its ten captured inputs are used only to
		/// forward var1 through var9 to seq688_join and var10 to seq694_join.
		/// </summary>
		private class seq687_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Only source for the DTM and C507 branch. If it is empty, no DTM element is emitted.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq687_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq687_join closure;
				private int state = 1;
				
				public Enumerator(seq687_join closure)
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
				/// NAD always comes first. DTM follows only if var10 has content, so the sequence
				/// has one or two items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	// step to next tuple if the join condition succeeds
					switch (state)
					{
						case 1:
						    state = 2;
						    // NAD's content is a new seq688_join over the nine forwarded inputs,
						    // so its children come from that class's enumerator and not from here.
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", @"http://www.kofax.com/2014/edixml"), new seq688_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
						    pos++;
						    return true;
						case 2:
						    state = 0;
						    // var10 is tested here. seq694_join receives the same sequence and
						    // reads it again itself.
						    if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						    {
						        state = 0; return false; }
						    // DTM is boxed around one C507 element, whose own children come from
						    // seq694_join over var10.
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", @"http://www.kofax.com/2014/edixml"), new seq694_join(closure.var10_filter_elements_nodename))));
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
		/// Builds NAD's children. F3035 comes from var1_first. Each non-empty sequence from var2 to
		/// var9 then yields either a composite (C082, C058, C080, C059, C819) filled by a nested
		/// seq class, or a simple field (F3164, F3251, F3207) copied as text.
		/// </summary>
		private class seq688_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq688_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq688_join closure;
				private int state = 1;
				
				public Enumerator(seq688_join closure)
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
				/// The order of the cases fixes the child order under NAD: F3035, C082, C058, C080,
				/// C059, F3164, C819, F3251, F3207. Reordering the cases reorders the output.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	// step to next tuple if the join condition succeeds
					switch (state)
					{
						case 1:
						    state = 2;
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))));
						    pos++;
						    return true;
						// If var2 through var8 are all empty, the second call chains from case 2
						// through case 23 via goto in one pass, then returns F3207, or false if
						// var9 is empty too.
						case 2:
						    state = 5;
						    if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						    {
						        state = 5; goto case 5; }
						    // C082 receives the whole var2 sequence, not its first node;
						    // seq689_join picks the first node itself.
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", @"http://www.kofax.com/2014/edixml"), new seq689_join(closure.var2_filter_elements_nodename));
						    pos++;
						    return true;
						case 5:
						    state = 8;
						    if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						    {
						        state = 8; goto case 8; }
						    // C058 is created whenever var3 is non-empty. Its content comes from
						    // seq690_map, which yields no children if var3's first node has no
						    // F3124 children.
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", @"http://www.kofax.com/2014/edixml"), new seq690_map(closure.var3_filter_elements_nodename));
						    pos++;
						    return true;
						case 8:
						    state = 11;
						    if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						    {
						        state = 11; goto case 11; }
						    // C080's children come from a seq691_join built over the whole var4
						    // sequence.
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", @"http://www.kofax.com/2014/edixml"), new seq691_join(closure.var4_filter_elements_nodename));
						    pos++;
						    return true;
						case 11:
						    state = 14;
						    if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						    {
						        state = 14; goto case 14; }
						    // C059 is filled by seq692_map over var5, in the same way C058 is
						    // filled from var3.
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", @"http://www.kofax.com/2014/edixml"), new seq692_map(closure.var5_filter_elements_nodename));
						    pos++;
						    return true;
						case 14:
						    state = 17;
						    if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						    {
						        state = 17; goto case 17; }
						    // F3164 is a plain field: the first node of var6 converted to text.
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						    pos++;
						    return true;
						case 17:
						    state = 20;
						    if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						    {
						        state = 20; goto case 20; }
						    // C819's children come from a seq693_join built over var7.
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", @"http://www.kofax.com/2014/edixml"), new seq693_join(closure.var7_filter_elements_nodename));
						    pos++;
						    return true;
						case 20:
						    state = 23;
						    if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						    {
						        state = 23; goto case 23; }
						    // F3251 is copied as text from the first node of var8.
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
						    pos++;
						    return true;
						case 23:
						    // Last of the nine cases. The state is set to 0 first, so the sequence
						    // ends whether or not F3207 is emitted.
						    state = 0;
						    if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
						    {
						        state = 0; return false; }
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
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
		/// Fills C082. It takes the first node of the captured sequence and emits its F3039 child
		/// without a check, then F1131 and F3055 when they are present.
		/// </summary>
		private class seq689_join : IEnumerable
		{
			/// <summary>
			/// Whole source sequence; only its first node is ever read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq689_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq689_join closure;
				private int state = 1;
				
				public Enumerator(seq689_join closure)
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
				/// Every case calls First on var1_filter_elements_nodename again, so the sequence
				/// is re-read for each test and each value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	// step to next tuple if the join condition succeeds
					switch (state)
					{
						case 1:
						    state = 2;
						    // F3039 has no Exists guard, so the first call returns true without
						    // checking that the child exists.
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						    pos++;
						    return true;
						case 2:
						    state = 5;
						    // When F1131 is missing, control skips to case 5 in the same call, so
						    // F3055 can come second.
						    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						    {
						        state = 5; goto case 5; }
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						    pos++;
						    return true;
						case 5:
						    // Final field: the state is cleared up front, so a missing F3055 ends
						    // the sequence immediately.
						    state = 0;
						    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						    {
						        state = 0; return false; }
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Fills C058 with one F3124 element for each F3124 child of the captured sequence's first
		/// node, in the order FilterElements returns them. Unlike the join classes, the number of
		/// outputs depends on the data.
		/// </summary>
		private class seq690_map : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq690_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq690_map closure;
				private int state = 1;
				/// <summary>
				/// Inner enumerator over the F3124 children. It is created in case 1, kept across
				/// calls, and released in case 3 or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq690_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 without touching var2_filter_elements_nodename, so an inner
				/// enumerator that is still open is left for Dispose.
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
				/// Worked case: three F3124 children give three true returns, with pos 1, 2 and 3.
				/// The fourth call finds the inner enumerator exhausted, disposes it and returns
				/// false. With no F3124 children, the first call already returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	switch(state)
					{
						case 1:
						    state = 2;
						    // The filter runs once per enumeration. After that, case 2 only
						    // advances the stored enumerator.
						    var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						    goto case 2;
						case 2:
						    // The state stays at 2, so the next call resumes the same inner loop.
						    state = 2;
						    if (!var2_filter_elements_nodename.MoveNext())
						    {
						        state = 3; goto case 3; }
						    // Each F3124 child is copied as text into a new element with the same
						    // name.
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
						    pos++;
						    return true;
						case 3:
						    state = 0;
						    // The inner enumerator is released as soon as it runs dry, and the
						    // field is nulled so it is not advanced again.
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						    var2_filter_elements_nodename = null;
						    return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers callers that stop before the end by releasing the inner enumerator if
				/// case 3 has not already done so.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq691_join : IEnumerable
		{
			/// <summary>
			/// Source sequence captured at construction; in this document it is supplied as var4
			/// when seq688_join builds C080.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq691_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates a new enumerator with its own state and its own inner enumerator
			/// field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element from the latest MoveNext that returned true, exposed through Current.
				/// </summary>
				private object current;
				private int pos;
				private seq691_join closure;
				/// <summary>
				/// Next case to run: enumeration starts at 1, and 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Per-enumeration inner enumerator field of the same kind as in seq690_map, so
				/// Dispose-style cleanup applies to it too.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq691_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Like the other Reset methods, this sets state to 0 rather than rewinding, and
				/// leaves the inner enumerator field as it is.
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
