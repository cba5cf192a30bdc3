/*
 * Turns chosen child elements of a source node into a lazily produced sequence of new elements,
 * each holding the string value of the matching source node. Each class stores its inputs in its
 * constructor: a source node, and for some of them prebuilt qualified names. A nested enumerator
 * reads these inputs through its closure field. MoveNext runs a switch-based state machine where
 * state 1 is the start and state 0 the end, and each successful call puts one element in current,
 * increments pos and returns true. Optional source fields are tested with Exists and skipped
 * without output, so one call may pass through several states; seq181_map instead walks a
 * repeating child set through an inner enumerator that it disposes when finished.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		#region User-defined functions

		private partial class seq179_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Produces elements for the first NM1 child of closure.var2_current in a fixed
				/// order: two unconditional fields, then seven optional ones that are emitted only
				/// when present. Example: an NM1 with F98, F1065 and F1037 gives three true calls
				/// with pos 1, 2 and 3. On the fourth call, states 12, 15, 18 and 21 each find
				/// nothing, and the method returns false with state 0.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while the sequence is unfinished; once state is 0,
					// control falls through to the final return false, so later calls keep
					// reporting the end.
					while (state != 0)
					{
						switch (state) {
						// F98 and F1065 are emitted without an Exists check, so they always take
						// positions 1 and 2; their element names come from QNames held in the
						// closure rather than being built here.
						case 1:
							// state is advanced before current is assigned, so the next MoveNext
							// call resumes at the following case.
							state = 2;
							// Takes the first NM1 child of the source node, then its first F98
							// child, converts that node to a string, boxes it and wraps it in a
							// new element named by closure.var1_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
							// pos counts the elements produced so far and is the value Position
							// reports.
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
						case 3:
							// From here on, each optional case follows one pattern: when the field
							// is missing it jumps to the next case inside the same call instead of
							// returning, so absent fields leave no gap in the output and do not
							// advance pos.
							state = 6;
							// The NM1 lookup is repeated in every case, so each check and each
							// value read uses the first NM1 child again.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current))))) { state = 6; goto case 6; }
							// Fields whose names are not supplied by the closure get a QName built
							// here from the field name and the fixed namespace URI used for every
							// output element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current))))) { state = 9; goto case 9; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current))))) { state = 12; goto case 12; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1038", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current))))) { state = 15; goto case 15; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1038", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
						case 15:
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current))))) { state = 18; goto case 18; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
						case 18:
							state = 21;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current))))) { state = 21; goto case 21; }
							// F66 and F67 use the prebuilt names in closure.var4_create_qname and
							// closure.var5_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
						case 21:
							// Last case: state is cleared before the check. If F67 is absent the
							// call returns false now; if present it returns true now and the next
							// call ends the sequence.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current))))) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}
	
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator between
				/// calls.
				/// </summary>
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Yields up to three elements read directly from children of the source node, with no
		/// intermediate segment lookup: F128 and F127 unconditionally, then F352 only when it
		/// exists.
		/// </summary>
		private class seq180_join : IEnumerable
		{
			/// <summary>
			/// Source node whose F128, F127 and F352 children are read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Name given to the F127 output element; the other two names are built from literals.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
	
			public seq180_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
	
			/// <summary>
			/// Each call returns a new enumerator that shares this object's captured fields but
			/// keeps its own state and pos.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last produced element; it is meaningful only after MoveNext has returned true.
				/// </summary>
				internal object current;
				internal int pos = 0;
	
				/// <summary>
				/// Gives the enumerator access to the values captured by the outer constructor.
				/// </summary>
				internal MappingMapTo278_A3.seq180_join closure;
				/// <summary>
				/// Case label of the next step: 1 starts the sequence and 0 means finished.
				/// </summary>
				internal int state = 1;
	
				public Enumerator(MappingMapTo278_A3.seq180_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					// Setting state to 0 leaves the enumerator in the finished state, so MoveNext
					// after Reset returns false instead of starting again.
					this.state = 0;
					this.pos = 0;
				}
	
				/// <summary>
				/// 1-based index of current after a successful MoveNext, and 0 before the first
				/// one.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
	
				object System.Collections.IEnumerator.Current
				{
					get { return current; }
				}
	
				/// <summary>
				/// Example: a source node with F128 and F127 but no F352 yields two elements. The
				/// third call finds no F352 in case 3 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) {
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// F127 is read from the source but named by closure.var2_create_qname
							// rather than by a literal QName.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 0;
							// state was already cleared, so the sequence ends after this case
							// whether F352 exists or not.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current))) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current)))));
							pos++;
							return true;
						}
					}
					return false;
				}
	
				/// <summary>
				/// Empty because every value is computed directly from closure fields at each step.
				/// </summary>
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Unlike the join classes, yields one element per F166 child of the first N3 child of the
		/// source node, so the output length follows the input; zero F166 children give an empty
		/// sequence.
		/// </summary>
		private class seq181_map : IEnumerable
		{
			/// <summary>
			/// Source node whose first N3 child holds the repeating F166 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
	
			public seq181_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
	
			/// <summary>
			/// Each enumeration builds its own inner enumerator in case 1, so separate enumerations
			/// do not share iteration progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : IMFEnumerator
			{
				internal object current;
				internal int pos = 0;
	
				internal MappingMapTo278_A3.seq181_map closure;
				/// <summary>
				/// Inner enumerator over the F166 children; it stays alive across MoveNext calls
				/// and is released once iteration ends or the enumerator is disposed.
				/// </summary>
				internal System.Collections.IEnumerator var2_filter_elements_nodename;
				internal int state = 1;
	
				public Enumerator(MappingMapTo278_A3.seq181_map closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				object System.Collections.IEnumerator.Current
				{
					get { return current; }
				}
	
				/// <summary>
				/// Example: an N3 with two F166 children gives two true calls with pos 1 and 2. The
				/// third call finds the inner enumerator exhausted, moves to case 3, disposes it
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) {
						case 1:
							// Case 1 runs once: it creates the inner enumerator and then drops
							// into case 2 within the same call, so the first MoveNext already
							// yields the first F166 value.
							state = 2;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", closure.var1_current))).GetEnumerator();
							goto case 2;
						case 2:
							// state stays at 2, so each later call resumes the inner iteration at
							// the next F166 child.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
							// Wraps the string value of the current F166 child in a new F166
							// element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							// Releases the inner enumerator as soon as it is exhausted and clears
							// the field, so the enumerator no longer refers to the finished
							// iteration.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
	
				/// <summary>
				/// Covers an early stop: releases the inner enumerator when iteration is abandoned
				/// before case 3 runs.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields the fields of the first N4 child of the source node: F19 always, then F156, F116,
		/// F26 and F1715, each only if present and always in that order.
		/// </summary>
		private class seq182_join : IEnumerable
		{
			/// <summary>
			/// Source node whose first N4 child is read in every case.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
	
			public seq182_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : IMFEnumerator
			{
				internal object current;
				internal int pos = 0;
	
				internal MappingMapTo278_A3.seq182_join closure;
				internal int state = 1;
	
				public Enumerator(MappingMapTo278_A3.seq182_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				object System.Collections.IEnumerator.Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) {
						case 1:
							state = 2;
							// F19 has no Exists check, so it always becomes the first element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
							pos++;
							return true;
						// Missing optional fields are skipped by goto within the same call.
						// Example: an N4 with only F19 and F26 gives F19 on call 1. Call 2 passes
						// cases 2 and 5 and yields F26 from case 8. Call 3 finds no F1715 and
						// returns false.
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) { state = 5; goto case 5; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) { state = 8; goto case 8; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) { state = 11; goto case 11; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
							pos++;
							return true;
						case 11:
							// Final optional field; state is already 0, so the sequence ends here
							// or on the next call.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
							pos++;
							return true;
						}
					}
					return false;
				}
	
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Yields the fields of the first PER child of the source node. F366 comes first and is
		/// always emitted. Then come up to seven optional fields in the order F93, F365_1, F364_1,
		/// F365_2, F364_2, F365_3, F364_3.
		/// </summary>
		private class seq183_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
	
			public seq183_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : IMFEnumerator
			{
				internal object current;
				internal int pos = 0;
	
				internal MappingMapTo278_A3.seq183_join closure;
				internal int state = 1;
	
				public Enumerator(MappingMapTo278_A3.seq183_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				object System.Collections.IEnumerator.Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) {
						case 1:
							state = 2;
							// Output order is fixed by the case chain, not by the order in which
							// children appear in the source.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Each numbered pair of optional fields is tested separately, so a
							// present F364_1 is emitted even when F365_1 is absent.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) { state = 5; goto case 5; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) { state = 8; goto case 8; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) { state = 11; goto case 11; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) { state = 14; goto case 14; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) { state = 17; goto case 17; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) { state = 20; goto case 20; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
							pos++;
							return true;
						case 20:
							state = 0;
							// Last case clears state before testing F364_3, so no later call can
							// produce more output.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
							pos++;
							return true;
						}
					}
					return false;
				}
	
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Yields exactly three elements, F1073, F901 and F889, read from direct children of the
		/// source node. None of them is checked with Exists, so each enumeration produces three
		/// items.
		/// </summary>
		private class seq184_seq_ : IEnumerable
		{
			/// <summary>
			/// Source node whose F1073, F901 and F889 children are read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
	
			public seq184_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : IMFEnumerator
			{
				internal object current;
				internal int pos = 0;
	
				internal MappingMapTo278_A3.seq184_seq_ closure;
				internal int state = 1;
	
				public Enumerator(MappingMapTo278_A3.seq184_seq_ closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				object System.Collections.IEnumerator.Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) {
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F901", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							// State 0 is set before the last element is produced, so the fourth
							// call returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F889", closure.var1_current)))));
							pos++;
							return true;
						}
					}
					return false;
				}
	
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Yields three elements from the first PRV child of the source node: F1221 and F128 under
		/// locally built names, then F127 under the name captured in var2_create_qname.
		/// </summary>
		private class seq185_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Name for the F127 output element.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
	
			public seq185_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : IMFEnumerator
			{
				internal object current;
				internal int pos = 0;
	
				internal MappingMapTo278_A3.seq185_seq_ closure;
				internal int state = 1;
	
				public Enumerator(MappingMapTo278_A3.seq185_seq_ closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				object System.Collections.IEnumerator.Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) {
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1221", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1221", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", closure.var1_current)))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", closure.var1_current)))))));
							pos++;
							return true;
						case 3:
							// This class has no Exists checks, so the first three calls return
							// true and the fourth returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", closure.var1_current)))))));
							pos++;
							return true;
						}
					}
					return false;
				}
	
				public void Dispose() { }
			}
		}
		
		private partial class seq186_join : IEnumerable
		{
			/// <summary>
			/// Captured inputs: five prebuilt element names and one source node, which the
			/// enumerator reads through its closure field.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_current;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
	
			/// <summary>
			/// Stores the arguments as given. var3_current is the source node, and the five QName
			/// arguments around it fill separate fields, so their order matters.
			/// </summary>
			public seq186_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
	
			public IEnumerator GetEnumerator()
			{
				// Returns a new enumerator bound to this object's captured values.
				return new Enumerator(this);
			}
	
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last produced element for the Current getter.
				/// </summary>
				internal object current;
				internal int pos = 0;
	
				internal MappingMapTo278_A3.seq186_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators here; Reset sets it to 0.
				/// </summary>
				internal int state = 1;
	
				public Enumerator(MappingMapTo278_A3.seq186_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				public int Position
				{
					// Reports how many elements have been produced so far.
					get { return pos; }
				}
	
				object System.Collections.IEnumerator.Current
				{
					get { return current; }
				}
			}
		}
		#endregion
	}
}
