/*
 * Builds output XML elements lazily from input nodes, using nested sequences whose enumerators run
 * as small state machines. In each enumerator, `state` selects the next step, `current` holds the
 * element just produced, and `pos` counts how many have been produced. A step either yields one
 * element and returns true, or sets a new state and loops on without yielding. A parent sequence
 * passes child sequences, or sequences of filtered input nodes, as element content, so nested
 * elements are built from those objects. Each inner node enumerator is disposed when its loop
 * phase ends and again in Dispose, so stopping early still releases it.
 */
using System;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace Mapping
{
	public partial class MappingMapToCNTCND : Dalnezo.TraceProvider
	{
		#region User-defined functions
		private partial class seq303_join : IEnumerable
		{
			private partial class Enumerator : IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// Emits the NAD element first, then one output element per GEI, FII, MOA, TAX and
				/// RFF child of closure.var11_current, in that fixed group order. For example, with
				/// two GEI children and no others, the calls yield NAD (pos 1), GEI (pos 2) and GEI
				/// (pos 3), then walk the empty phases and return false.
				/// </summary>
				public bool MoveNext()
				{
					// A `break` leaves only the switch, not the while, so a step that just changes
					// state runs the next state in the same call. Only state 0 ends the loop.
					while (state != 0) switch (state)
					{
						// Moving to state 2 before yielding makes the next call start the GEI
						// phase instead of producing NAD again.
						case 1: state = 2;
							// The NAD content is a seq304_join built from closure values var1 to
							// var10, whose own enumerator decides which children appear.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "NAD", (String) "http://www.kofax.com/2014/edixml"), new seq304_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
							pos++; return true;
						// Opens the enumerator over the GEI children once; state 3 then pulls from
						// it on every later call until it runs dry.
						case 2: state = 3; var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((String) "GEI", closure.var11_current).GetEnumerator(); break;
						// State stays 3 while GEI nodes remain, so each call yields exactly one
						// GEI element; when the enumerator is exhausted the step falls through to
						// state 4 without yielding.
						case 3: state = 3; if (!var12_filter_elements_nodename.MoveNext()) { state = 4; break; }
							// The C012 and F7187 children are filtered from the current GEI node
							// and wrapped in SequenceCache objects before they are handed to
							// seq310_join.
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "C012", (IMFNode) var12_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "F7187", (IMFNode) var12_filter_elements_nodename.Current));
							// The current GEI input node is passed along with its filtered
							// children, so seq310_join builds the content from that one node only.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "GEI", (String) "http://www.kofax.com/2014/edixml"), new seq310_join((IMFNode) var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var14_filter_elements_nodename));
							pos++; return true;
						// Disposes the finished GEI enumerator and clears the field, so the
						// Dispose method will not release it a second time. It then opens the FII
						// enumerator in the same step.
						case 4: state = 6; Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
							var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((String) "FII", closure.var11_current).GetEnumerator(); break;
						// Same loop pattern as GEI: one FII element per call while FII children
						// remain, then state 7.
						case 6: state = 6; if (!var15_filter_elements_nodename.MoveNext()) { state = 7; break; }
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "C078", (IMFNode) var15_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "F3207", (IMFNode) var15_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "C088", (IMFNode) var15_filter_elements_nodename.Current));
							// The sequences are passed as var16, var18, var17, which is not the
							// order they were filtered in. Arguments bind by position, so swapping
							// them would hand seq312_join the wrong child set.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "FII", (String) "http://www.kofax.com/2014/edixml"), new seq312_join(closure.var1_create_qname, (IMFNode) var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename));
							pos++; return true;
						// Ends the FII phase and starts the MOA phase, again clearing the field
						// after disposing it.
						case 7: state = 9; Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((String) "MOA", closure.var11_current).GetEnumerator(); break;
						// Yields one MOA element per MOA child of closure.var11_current.
						case 9: state = 9; if (!var19_filter_elements_nodename.MoveNext()) { state = 10; break; }
							// Only the first C516 under the current MOA is used, and its four
							// field sequences are all filtered from that single node. Any further
							// C516 siblings are ignored.
							var20_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((String) "C516", (IMFNode) var19_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "F6345", var20_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "F4405", var20_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "F5004", var20_first));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "F6343", var20_first));
							// The MOA element gets exactly one child, a C516 element, boxed as its
							// content. That C516 element's own content comes from seq315_join. The
							// arguments are passed as var23, var21, var24, var22, and that order
							// must match the parameters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "MOA", (String) "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "C516", (String) "http://www.kofax.com/2014/edixml"), new seq315_join(var20_first, var23_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename))));
							pos++; return true;
						// Ends the MOA phase and opens the TAX children enumerator.
						case 10: state = 12; Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
							var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((String) "TAX", closure.var11_current).GetEnumerator(); break;
						// Yields one TAX element per TAX child; eight child sequences are filtered
						// from each TAX node before the element is built.
						case 12: state = 12; if (!var25_filter_elements_nodename.MoveNext()) { state = 13; break; }
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "F3446", (IMFNode) var25_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "F5286", (IMFNode) var25_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "C241", (IMFNode) var25_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "F1227", (IMFNode) var25_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "C243", (IMFNode) var25_filter_elements_nodename.Current));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "F5307", (IMFNode) var25_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "F5305", (IMFNode) var25_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "C533", (IMFNode) var25_filter_elements_nodename.Current));
							// The eight filtered sequences are passed to seq316_join in an order
							// that differs from the order they were filtered in. Keep this
							// positional order if either side changes.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "TAX", (String) "http://www.kofax.com/2014/edixml"), new seq316_join((IMFNode) var25_filter_elements_nodename.Current, var28_filter_elements_nodename, var33_filter_elements_nodename, var27_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename));
							pos++; return true;
						// Ends the TAX phase and opens the RFF phase, the last group.
						case 13: state = 15; Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
							var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((String) "RFF", closure.var11_current).GetEnumerator(); break;
						// Yields one RFF element per RFF child until the enumerator is exhausted,
						// then moves to state 16.
						case 15: state = 15; if (!var34_filter_elements_nodename.MoveNext()) { state = 16; break; }
							// As with MOA, only the first C506 of each RFF is read, and its four
							// field sequences are filtered from that node.
							var35_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((String) "C506", (IMFNode) var34_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "F1154", var35_first));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "F1060", var35_first));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "F1156", var35_first));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((String) "F1056", var35_first));
							// Like MOA, the RFF element wraps a single C506 element whose content
							// seq320_join builds from the first C506 and its filtered fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "RFF", (String) "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "C506", (String) "http://www.kofax.com/2014/edixml"), new seq320_join(var35_first, var36_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename))));
							pos++; return true;
						// Setting state to 0 here ends the while loop, so this call and every
						// later call return false.
						case 16: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null; break;
					}
					// Reached only after state becomes 0; by then the last RFF enumerator has
					// already been disposed in state 16.
					return false;
				}

				/// <summary>
				/// Releases every phase enumerator still open, for example when a caller stops
				/// partway through the GEI loop. Fields of phases that already finished were set to
				/// null when those phases ended.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces the children of a NAD element in a fixed order. The first child is always
		/// emitted; each later child is emitted only when its input sequence has at least one node.
		/// </summary>
		private class seq304_join : IEnumerable
		{
			/// <summary>
			/// Name used for the first, always-emitted child, and the only child whose name is not
			/// fixed in this class.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose first F3035 child supplies the text of the first emitted element.
			/// </summary>
			private IMFNode var2_first;
			/// <summary>
			/// Each of the sequences var3 to var10 drives one optional output child. Exists is
			/// tested on it, and it is then read again through First or a child sequence, so it is
			/// walked more than once.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Stores the values only; nothing is filtered or checked until an enumerator runs.
			/// </summary>
			public seq304_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// enumerated again from the start.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			/// <summary>
			/// Walks the states 1, 2, 5, 8, 11, 14, 17, 20, 23. A state whose input is empty is
			/// skipped without yielding and execution goes on to the next one.
			/// </summary>
			private class Enumerator : IEnumerator, IMFEnumerator
			{
				private seq304_join closure;

				/// <summary>
				/// State 1 is the start; 0 means finished. The other values are the step numbers
				/// listed in MoveNext.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Incremented once per element yielded, so Position equals the number of elements
				/// produced so far.
				/// </summary>
				private int pos = 0;

				public Enumerator(seq304_join closure) { this.closure = closure; }
				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false straight away; it does
				/// not go back to state 1.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Example: with var3 empty and var4 non-empty, the first call yields the
				/// var1_create_qname element (pos 1). The second call finds var3 empty in state 2,
				/// moves to 5 and yields C058 (pos 2).
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1: state = 2;
							// NodeToString turns the first F3035 node under var2_first into text,
							// and Box wraps that text as the element content.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((String) "F3035", closure.var2_first)))));
							pos++; return true;
						// State is set to 5 before the test, so yielding C082 also moves on, and
						// an empty var3 goes to the same next state without yielding.
						case 2: state = 5; if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state = 5; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "C082", (String) "http://www.kofax.com/2014/edixml"), new seq305_join(closure.var3_filter_elements_nodename));
							pos++; return true;
						// C058 content is a seq306_map, which emits one F3124 element per F3124
						// child of the first var4 node.
						case 5: state = 8; if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state = 8; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "C058", (String) "http://www.kofax.com/2014/edixml"), new seq306_map(closure.var4_filter_elements_nodename));
							pos++; return true;
						case 8: state = 11; if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) { state = 11; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "C080", (String) "http://www.kofax.com/2014/edixml"), new seq307_join(closure.var5_filter_elements_nodename));
							pos++; return true;
						case 11: state = 14; if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) { state = 14; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "C059", (String) "http://www.kofax.com/2014/edixml"), new seq308_map(closure.var6_filter_elements_nodename));
							pos++; return true;
						case 14: state = 17; if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) { state = 17; break; }
							// F3164, F3251 and F3207 are simple elements: only the first node of
							// their sequence is turned into text, and any further nodes are
							// ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "F3164", (String) "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++; return true;
						case 17: state = 20; if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) { state = 20; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "C819", (String) "http://www.kofax.com/2014/edixml"), new seq309_join(closure.var8_filter_elements_nodename));
							pos++; return true;
						case 20: state = 23; if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) { state = 23; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "F3251", (String) "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++; return true;
						// This is the last optional child. State is set to 0 whether or not F3207
						// is emitted, so the following call returns false.
						case 23: state = 0; if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) { state = 0; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "F3207", (String) "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++; return true;
					}
					return false;
				}

				/// <summary>
				/// Empty because this enumerator opens no inner enumerators; it reads its sequences
				/// only through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the children of C082 from the first node of its input sequence: F3039, then F1131
		/// and F3055 when present.
		/// </summary>
		private class seq305_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq305_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IEnumerator, IMFEnumerator
			{
				private seq305_join closure;

				private int state = 1;
				private object current;
				private int pos = 0;

				public Enumerator(seq305_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Each step calls First on the input sequence again instead of keeping the node,
				/// so the input is walked once per use.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1: state = 2;
							// F3039 has no Exists check and is always produced as the first child.
							// Its text is taken from the first F3039 under the first input node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "F3039", (String) "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((String) "F3039", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true;
						// F1131 is emitted only if the first input node has an F1131 child;
						// otherwise the step moves on to state 5 without yielding.
						case 2: state = 5; if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements((String) "F1131", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 5; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "F1131", (String) "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((String) "F1131", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true;
						// Last step; state becomes 0 either way, so at most three elements are
						// ever produced.
						case 5: state = 0; if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements((String) "F3055", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 0; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "F3055", (String) "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((String) "F3055", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Copies every F3124 child of the first input node into a new F3124 element carrying its
		/// text. With no F3124 children it yields nothing.
		/// </summary>
		private class seq306_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq306_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IEnumerator, IMFEnumerator
			{
				private seq306_map closure;

				private int state = 1;
				private object current;
				private int pos = 0;
				private IEnumerator var2_filter_elements_nodename = null;

				public Enumerator(seq306_map closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						// The enumerator is opened once and kept in var2 so that later calls
						// continue from where the last one stopped.
						case 1: state = 2; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((String) "F3124", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); break;
						// One F3124 element per call; when the children run out, the step moves to
						// state 3 without yielding.
						case 2: state = 2; if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "F3124", (String) "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
							pos++; return true;
						// Disposes and clears the inner enumerator so the later Dispose call does
						// not see a live one.
						case 3: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; break;
					}
					return false;
				}

				/// <summary>
				/// Covers callers that stop before state 3 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the children of C080: one F3036 element per F3036 child of the first input node,
		/// then at most one F3045 element.
		/// </summary>
		private class seq307_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq307_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IEnumerator, IMFEnumerator
			{
				private seq307_join closure;

				private int state = 1;
				private object current;
				private int pos = 0;
				private IEnumerator var2_filter_elements_nodename = null;

				public Enumerator(seq307_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						// Opens the F3036 enumerator over the first input node; state 2 then
						// yields from it one child per call.
						case 1: state = 2; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((String) "F3036", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); break;
						case 2: state = 2; if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "F3036", (String) "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
							pos++; return true;
						// State 3 both ends the F3036 loop and handles F3045 in the same call, so
						// the last F3036 element and the F3045 element come from consecutive
						// calls.
						case 3: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							// F3045 is optional: if the first input node has none, the loop ends
							// with state 0 and the call returns false.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements((String) "F3045", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 0; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "F3045", (String) "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((String) "F3045", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true;
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Same pattern as seq306_map, but for F3042: one F3042 element per F3042 child of the
		/// first input node, and nothing when there are none.
		/// </summary>
		private class seq308_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq308_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IEnumerator, IMFEnumerator
			{
				private seq308_map closure;

				private int state = 1;
				private object current;
				private int pos = 0;
				private IEnumerator var2_filter_elements_nodename = null;

				public Enumerator(seq308_map closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						// Opens the F3042 enumerator once; state 2 pulls one child per call until
						// it is empty.
						case 1: state = 2; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((String) "F3042", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); break;
						case 2: state = 2; if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((String) "F3042", (String) "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
							pos++; return true;
						case 3: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; break;
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq309_join : IEnumerable
		{
			/// <summary>
			/// Input sequence for the C819 content; seq304_join creates this object only after
			/// Exists found at least one node in it.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq309_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private partial class Enumerator : IEnumerator, IMFEnumerator
			{
				private seq309_join closure;

				/// <summary>
				/// Starts at 1, like the other enumerators here; 0 marks the end.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;

				public Enumerator(seq309_join closure) { this.closure = closure; }
				/// <summary>
				/// As in the other enumerators, resetting to state 0 ends enumeration instead of
				/// restarting it.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
		#endregion
	}
}
