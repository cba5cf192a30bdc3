/*
 * Builds output XML elements one at a time from the child elements of an input node. Each nested
 * Enumerator is a state machine: every MoveNext call yields one new element, named like an input
 * child and holding the text of the first input child with that name. Some fields pass through
 * ParseDecimal and DecimalToString instead of being copied as text. seq119_join and seq121_join
 * walk fixed lists of mostly optional fields. When the composite child C001 or C002 is present,
 * they yield an element whose content is a nested sequence object built over the same node:
 * seq120_join for C001, seq122_map for C002. Output order follows the order of the switch cases,
 * not the order of the input children.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo304 :  Dalnezo.TraceProvider
	{
		partial class seq119_join : IEnumerable
		{
			/// <summary>
			/// Yields up to ten elements, in this order: F737, F738, F739, C001, F740, F741, F935,
			/// F936, F752, F1373. Each is yielded only when the closure's var1_current node has a
			/// child of that name, so a node with none of them produces an empty sequence.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true; it keeps its
				/// old value after MoveNext returns false.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the items yielded so far and is reported by Position; after three calls
				/// that returned true it is 3.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// The owning sequence; its input node is read again on every step rather than
				/// cached here.
				/// </summary>
				seq119_join closure;
				/// <summary>
				/// The case label to run next: 1 is the start, 0 means finished, and the labels for
				/// the fields advance in steps of three.
				/// </summary>
				int state = 1;
				
				public Enumerator( seq119_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the finished state, and pos to 0, so a later MoveNext returns
				/// false at once rather than starting the fields over.
				/// </summary>
				public void Reset() {state=0; pos = 0;}
				public int Position { get { return pos; } }
				public Object Current { get { return current; } }
				
				/// <summary>
				/// The while loop lets a case whose field is missing jump to the next label with
				/// continue inside the same call. One call can therefore skip several absent fields
				/// before it yields an element or ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// State is set to the next label before the Exists check, so both the skip
						// path and the yield path resume at the following field; the assignment
						// inside the if repeats the same value.
						case 1:
						state = 4;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F737", closure.var1_current))) { state = 4; continue; } 
						// Only the first F737 child is used; any later children with the same name
						// are ignored.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F737", closure.var1_current)))));
						pos++;
						return true; // another data item is available
						case 4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F738", closure.var1_current))) { state = 7; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F738", closure.var1_current)))));
						pos++;
						return true; // another data item is available
						case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F739", closure.var1_current))) { state = 10; continue; } 
						// F739 is parsed as a decimal and written back with DecimalToString, so
						// the output holds the decimal's string form rather than the raw input
						// text; non-numeric text is handled by whatever ParseDecimal does.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F739", closure.var1_current)))))));
						pos++;
						return true; // another data item is available
						case 10:
						state = 13;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current))) { state = 13; continue; } 
						// The C001 element's content is a seq120_join over the same parent node,
						// not over the C001 child; seq120_join looks up C001 itself for every
						// field.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new seq120_join(closure.var1_current));
						pos++;
						return true; // another data item is available
						case 13:
						state = 16;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F740", closure.var1_current))) { state = 16; continue; } 
						// F740 and F741 get the same decimal round trip as F739; F935, F936, F752
						// and F1373 are copied as text.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F740", closure.var1_current)))))));
						pos++;
						return true; // another data item is available
						case 16:
						state = 19;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F741", closure.var1_current))) { state = 19; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F741", closure.var1_current)))))));
						pos++;
						return true; // another data item is available
						case 19:
						state = 22;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F935", closure.var1_current))) { state = 22; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F935", closure.var1_current)))));
						pos++;
						return true; // another data item is available
						case 22:
						state = 25;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F936", closure.var1_current))) { state = 25; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F936", closure.var1_current)))));
						pos++;
						return true; // another data item is available
						case 25:
						state = 28;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F752", closure.var1_current))) { state = 28; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F752", closure.var1_current)))));
						pos++;
						return true; // another data item is available
						case 28:
						// The last field sets state 0 before its check, so whether or not F1373
						// yields an element, the next call finds the loop condition false.
						state = 0;
						// With no later field to skip to, a missing F1373 ends the sequence
						// directly with false instead of continuing.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1373", closure.var1_current))) { state = 0; return false; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1373", closure.var1_current)))));
						pos++;
						return true; // another data item is available
						}
					}
					// Reached when MoveNext is called with state already 0, after the end or after
					// Reset.
					return false; // no more items
				}
				
				/// <summary>
				/// Nothing to release here: this enumerator never opens an inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Sequence over the sub-fields of the first C001 child of the stored node; it holds only
		/// that node.
		/// </summary>
		class seq120_join : IEnumerable
		{
			/// <summary>
			/// The parent node that contains C001, not the C001 element itself.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq120_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the same sequence object
			/// can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			/// <summary>
			/// Yields F355_1, then the groups F355_n, F1018_n, F649_n for n from 1 to 5, skipping
			/// any that are absent. That gives at most 15 items: one unconditional plus fourteen
			/// optional.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq120_join closure;
				int state = 1;
				
				public Enumerator( seq120_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {state=0; pos = 0;}
				public int Position { get { return pos; } }
				public Object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// F355_1 is the only field here emitted without an Exists check, so every
						// pass yields an element for it. That is why state moves from 1 to 2
						// rather than by three.
						case 1:
						state = 2;
						// Two lookups: the first C001 under the stored node, then the first F355_1
						// under that C001; its text is copied unchanged.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current)))))));
						pos++;
						return true; // another data item is available
						case 2:
						state = 5;
						// Both the existence check and the value re-run FilterElements("C001")
						// from the parent node, so the C001 lookup is repeated for every field.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current))))) { state = 5; continue; } 
						// F1018_n and F649_n values go through the ParseDecimal and
						// DecimalToString round trip; the F355_n values are copied as text.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current)))))))));
						pos++;
						return true; // another data item is available
						case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current))))) { state = 8; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current)))))))));
						pos++;
						return true; // another data item is available
						case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current))))) { state = 11; continue; } 
						// F355_2 to F355_5 are optional, unlike F355_1, so a C001 holding only
						// F355_1 yields one element.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current)))))));
						pos++;
						return true; // another data item is available
						case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current))))) { state = 14; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current)))))))));
						pos++;
						return true; // another data item is available
						case 14:
						state = 17;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current))))) { state = 17; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current)))))))));
						pos++;
						return true; // another data item is available
						case 17:
						state = 20;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current))))) { state = 20; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current)))))));
						pos++;
						return true; // another data item is available
						case 20:
						state = 23;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current))))) { state = 23; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current)))))))));
						pos++;
						return true; // another data item is available
						case 23:
						state = 26;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current))))) { state = 26; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current)))))))));
						pos++;
						return true; // another data item is available
						case 26:
						state = 29;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current))))) { state = 29; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current)))))));
						pos++;
						return true; // another data item is available
						case 29:
						state = 32;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current))))) { state = 32; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current)))))))));
						pos++;
						return true; // another data item is available
						case 32:
						state = 35;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current))))) { state = 35; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current)))))))));
						pos++;
						return true; // another data item is available
						case 35:
						state = 38;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current))))) { state = 38; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current)))))));
						pos++;
						return true; // another data item is available
						case 38:
						state = 41;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current))))) { state = 41; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current)))))))));
						pos++;
						return true; // another data item is available
						case 41:
						// The last field, F649_5, sets state 0 first, so the next call returns
						// false whichever branch runs.
						state = 0;
						// A missing F649_5 ends the sequence immediately, since no field follows
						// it.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current))))) { state = 0; return false; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current)))))))));
						pos++;
						return true; // another data item is available
						}
					}
					// Reached only when MoveNext is called after state has become 0.
					return false; // no more items
				}
				
				/// <summary>
				/// No inner enumerator is opened, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Sequence over a fixed list of fields of the stored node: F755 always, then F756, F757,
		/// F98, F66, F67, F352 and C002, each when present.
		/// </summary>
		class seq121_join : IEnumerable
		{
			/// <summary>
			/// The node whose direct children supply every field, including the C002 passed on to
			/// seq122_map.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq121_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Returns a fresh Enumerator on each call, so repeated enumeration starts again at
			/// F755.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			/// <summary>
			/// Yields at most eight elements, one per field in the fixed order of the cases.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq121_join closure;
				/// <summary>
				/// Starts at 1 for the unconditional F755; 0 marks the end.
				/// </summary>
				int state = 1;
				
				public Enumerator( seq121_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Moves straight to the finished state, so MoveNext after Reset yields nothing
				/// more.
				/// </summary>
				public void Reset() {state=0; pos = 0;}
				public int Position { get { return pos; } }
				public Object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// F755 has no Exists check and is yielded on every pass; state then goes
						// to 2, where the optional fields begin.
						case 1:
						state = 2;
						// Copies the text of the first F755 child unchanged.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", closure.var1_current)))));
						pos++;
						return true; // another data item is available
						case 2:
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F756", closure.var1_current))) { state = 5; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F756", closure.var1_current)))));
						pos++;
						return true; // another data item is available
						case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F757", closure.var1_current))) { state = 8; continue; } 
						// F757 is the only field in this sequence that goes through the decimal
						// round trip; the others are copied as text.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F757", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F757", closure.var1_current)))))));
						pos++;
						return true; // another data item is available
						case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_current))) { state = 11; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_current)))));
						pos++;
						return true; // another data item is available
						case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", closure.var1_current))) { state = 14; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var1_current)))));
						pos++;
						return true; // another data item is available
						case 14:
						state = 17;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", closure.var1_current))) { state = 17; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var1_current)))));
						pos++;
						return true; // another data item is available
						case 17:
						state = 20;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current))) { state = 20; continue; } 
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current)))));
						pos++;
						return true; // another data item is available
						case 20:
						// C002 is the final case, so state 0 is set before the check and the
						// sequence ends after it either way.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C002", closure.var1_current))) { state = 0; return false; } 
						// The C002 element's content is a seq122_map over the same parent node,
						// which repeats the C002 lookup on its own.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new seq122_map(closure.var1_current));
						pos++;
						return true; // another data item is available
						}
					}
					// Reached when MoveNext runs again after the end or after Reset.
					return false; // no more items
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Unlike the join sequences, this maps a repeated child: it yields one F704 output element
		/// for every F704 child of the first C002 under the stored node.
		/// </summary>
		class seq122_map : IEnumerable
		{
			/// <summary>
			/// The parent of C002; the C002 lookup happens when enumeration starts.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq122_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// A new Enumerator per call, each with its own inner enumerator over the F704
			/// children.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq122_map closure;
				int state = 1;
				/// <summary>
				/// Inner enumerator over the F704 children. It lives across MoveNext calls and is
				/// disposed either in state 3 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator( seq122_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {state=0; pos = 0;}
				public int Position { get { return pos; } }
				public Object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// State 1 runs once: it finds the F704 children and opens the inner
						// enumerator.
						case 1:
						state = 2;
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F704", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", closure.var1_current))).GetEnumerator();
						// This break leaves only the switch, not the while loop, so the same call
						// goes on to state 2 and can yield the first item.
						break;
						
						// State 2 is revisited on every call while children remain. It sets no new
						// state when yielding, so each call advances the inner enumerator once.
						// With two F704 children, calls one and two return true and call three
						// moves to state 3 and returns false.
						case 2:
						if (!var2_filter_elements_nodename.MoveNext()) state = 3;
						else
						{
							// Current of the inner enumerator is cast to a node, and its text
							// becomes the content of the new F704 element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F704", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true; // another data item is available
						}
						// Leaving the switch after moving to state 3 lets the loop run state 3
						// within the same call.
						break;
						
						// Clears state before releasing the inner enumerator, so any later
						// MoveNext skips the loop and returns false.
						case 3:
						state = 0;
						// The field is set to null after disposal so the later Dispose call does
						// not hold a reference to the finished inner enumerator.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false; // no more items
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false; // no more items
				}
				
				/// <summary>
				/// Releases the inner enumerator as well, so it is disposed even when a caller
				/// stops before the last F704.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		
		partial class seq123_join : IEnumerable
		{
			/// <summary>
			/// The input node whose children this sequence reads; it is passed to each Enumerator
			/// through the closure reference.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq123_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call creates a separate Enumerator, so passes over the same node do not share
			/// state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last yielded element, read through Current after MoveNext returns true.
				/// </summary>
				object current;
				/// <summary>
				/// Number of items yielded, exposed as Position.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// The owning sequence, through which the stored node is reached.
				/// </summary>
				seq123_join closure;
				/// <summary>
				/// Next case label to run; 1 starts the sequence and 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator( seq123_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the finished state and clears the count, so enumeration does not begin
				/// again after Reset.
				/// </summary>
				public void Reset() {state=0; pos = 0;}
				public int Position { get { return pos; } }
				public Object Current { get { return current; } }
			}
		}
	}
}
