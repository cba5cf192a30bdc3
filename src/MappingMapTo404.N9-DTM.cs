/*
 * Builds, on demand, fixed-order sequences of XML elements for the MappingMapTo404 mapping. Each
 * join class stores the source node and the filtered node sequences it is given, and its
 * GetEnumerator returns a fresh Enumerator that reads them through its closure reference. Each
 * Enumerator is a resumable state machine: a MoveNext call runs until it can return one new
 * element, records where the next call must resume, and takes the element's text from the first
 * node of the matching input. Some values are reparsed and rewritten as a date, time or decimal.
 * Optional fields whose input is empty are skipped and produce nothing.
 */
using Dalnezo.Types;					
using System.Xml.Schema;
using System.Linq;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using System.Web;

namespace Mapping
{
	public partial class MappingMapTo404 : Dalnezo.TraceProvider
	{
		private partial class seq12_join : global::System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Counts elements actually returned; fields skipped because their input was empty
				/// do not increase it, so it can lag behind the number of steps passed.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Keeps the last element built; a MoveNext that returns false leaves it unchanged
				/// rather than clearing it.
				/// </summary>
				public object Current { get { return current; } }

				/// <summary>
				/// Example: with var2 empty and var3 present, call one returns F128 and sets state
				/// 2; call two sets state 5 and skips F127, then in the same call sets state 8 and
				/// returns F369, so Position is 2.
				/// </summary>
				public bool MoveNext ()
				{
					// A state of 0 at entry means the sequence is finished, and the loop body is
					// skipped entirely.
					while (state != 0) {
						switch (state) {
							case 1:
							// The next state is stored before the element is built, so the
							// following call resumes at the next field instead of repeating this
							// one.
							state = 2;

							// No existence check here: the value is the text of the first F128
							// child of the closure's current node, boxed as the element content.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F128", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F128", closure.var1_current))))) ;
							pos++;
							return true;

							case 2:
							state = 5;

							// An empty input jumps straight into the next step within the same
							// call, so a skipped field never costs the caller an extra MoveNext.
							if (!global::Dalnezo.Functions.Core.Exists (closure.var2_filter_elements_nodename))
								goto case 5;
							// The text of the first input node is copied unchanged into an F127
							// element in the same namespace as every other element here.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F127", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var2_filter_elements_nodename)))) ;
							pos++;
							return true;

							case 5:
							state = 8;

							if (!global::Dalnezo.Functions.Core.Exists (closure.var3_filter_elements_nodename))
								goto case 8;
							// Same pattern as F127: the first node's text goes into F369 only if
							// var3 has at least one item.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F369", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var3_filter_elements_nodename)))) ;
							pos++;
							return true;

							case 8:
							state = 11;

							if (!global::Dalnezo.Functions.Core.Exists (closure.var4_filter_elements_nodename))
								goto case 11;
							// The source text is parsed as a date and written back with
							// DateToString, so the output follows that function's format rather
							// than the source spelling.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F373", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.DateToString (global::Dalnezo.CoreTypes.ParseDate (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var4_filter_elements_nodename)))))) ;
							pos++;
							return true;

							case 11:
							state = 14;

							if (!global::Dalnezo.Functions.Core.Exists (closure.var5_filter_elements_nodename))
								goto case 14;
							// Time values take the same round trip through ParseTime and
							// TimeToString before being boxed into F337.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F337", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.TimeToString (global::Dalnezo.CoreTypes.ParseTime (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var5_filter_elements_nodename)))))) ;
							pos++;
							return true;

							case 14:
							// The final step sets state 0 first, so the sequence ends whether or
							// not F623 is produced.
							state = 0;

							// With no F623 input, the enumeration ends here without yielding a
							// last element.
							if (!global::Dalnezo.Functions.Core.Exists (closure.var6_filter_elements_nodename))
								return false;
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F623", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var6_filter_elements_nodename)))) ;
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called while the state is already 0.
					return false;
				}	

				/// <summary>
				/// Nothing to release: the enumerator holds only references to the closure and the
				/// last element.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Yields F55, F115 and F114 unconditionally from the current node, then up to eleven
		/// optional elements in fixed order, so one enumeration produces between 3 and 14 elements.
		/// </summary>
		private class seq13_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F55, F115 and F114 children are read directly with FilterElements during
			/// enumeration.
			/// </summary>
			global::Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// These inputs arrive already filtered; only the first item of each is read, and
			/// whether the sequence is empty decides if its element is emitted.
			/// </summary>
			global::System.Collections.IEnumerable var2_filter_elements_nodename;
			global::System.Collections.IEnumerable var3_filter_elements_nodename;
			global::System.Collections.IEnumerable var4_filter_elements_nodename;
			global::System.Collections.IEnumerable var5_filter_elements_nodename;
			global::System.Collections.IEnumerable var6_filter_elements_nodename;
			global::System.Collections.IEnumerable var7_filter_elements_nodename;
			global::System.Collections.IEnumerable var8_filter_elements_nodename;
			global::System.Collections.IEnumerable var9_filter_elements_nodename;
			global::System.Collections.IEnumerable var10_filter_elements_nodename;
			global::System.Collections.IEnumerable var11_filter_elements_nodename;
			global::System.Collections.IEnumerable var12_filter_elements_nodename;

			/// <summary>
			/// Only stores the arguments; none of the sequences is evaluated until MoveNext reaches
			/// the step that reads it.
			/// </summary>
			public seq13_join (
				global::Dalnezo.Mapforce.IMFNode var1_current, 
				global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, 
				global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, global::System.Collections.IEnumerable var9_filter_elements_nodename, 
				global::System.Collections.IEnumerable var10_filter_elements_nodename, global::System.Collections.IEnumerable var11_filter_elements_nodename, global::System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; 
				this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var11_filter_elements_nodename = var11_filter_elements_nodename; this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a new enumerator at state 1, so traversals are independent of one
			/// another but all read the same stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// 1 is the entry step and 0 means finished; any other value names the step the
				/// next MoveNext call begins with.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Element most recently returned, exposed through Current.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements returned so far, exposed through Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Join object whose fields supply every value; it is read at each step, not copied
				/// when the enumerator is created.
				/// </summary>
				global::Mapping.MappingMapTo404.seq13_join closure;
	
				public Enumerator (global::Mapping.MappingMapTo404.seq13_join closure)
				{
				 	this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset MoveNext returns false at once;
				/// only the position count returns to its start.
				/// </summary>
				public void Reset()
				{
				 	state = 0; pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Example: with every optional input empty, calls one to three return F55, F115
				/// and F114; call four passes through the checks on var2 to var12 in one go and
				/// returns false at the last step.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								// Stored before building so the following call moves on to F115.
								state = 2;

								// First of three mandatory fields; its value is taken from the
								// first F55 child of the current node with no existence check.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F55", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F55", closure.var1_current))))) ;
								pos++;
								return true;

							case 2:
								state = 3;

								// Mandatory like F55, read from the same current node.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F115", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F115", closure.var1_current))))) ;
								pos++;
								return true;

							case 3:
								state = 4;

								// Last mandatory field; from here on, every step depends on an
								// optional input.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F114", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F114", closure.var1_current))))) ;
								pos++;
								return true;

							case 4:
								// Jumping over state values does not matter: a step is selected
								// only by the case label stored here.
								state = 7;

								// Skip chain: each missing input falls through to the next check
								// within the same call.
								if (!global::Dalnezo.Functions.Core.Exists (closure.var2_filter_elements_nodename))
									goto case 7;
								// The date is reparsed and rewritten by DateToString before being
								// stored under the F373_1 name.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F373_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.DateToString (global::Dalnezo.CoreTypes.ParseDate (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var2_filter_elements_nodename)))))) ;
								pos++;
								return true;

							case 7:
								state = 10;

								if (!global::Dalnezo.Functions.Core.Exists (closure.var3_filter_elements_nodename))
									goto case 10;
								// Text is copied as is, with no type conversion.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F13", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var3_filter_elements_nodename)))) ;
								pos++;
								return true;

							case 10:
								state = 13;

								if (!global::Dalnezo.Functions.Core.Exists (closure.var4_filter_elements_nodename))
									goto case 13;
								// F140_1 and F140_2 come from two separate inputs, so either can
								// appear without the other.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F140_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var4_filter_elements_nodename)))) ;
								pos++;
								return true;

							case 13:
								state = 16;

								if (!global::Dalnezo.Functions.Core.Exists (closure.var5_filter_elements_nodename))
									goto case 16;
								// Second of the pair; it is independent of whether F140_1 was
								// emitted.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F140_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var5_filter_elements_nodename)))) ;
								pos++;
								return true;

							case 16:
								state = 19;

								if (!global::Dalnezo.Functions.Core.Exists (closure.var6_filter_elements_nodename))
									goto case 19;
								// Same date round trip as F373_1, applied to the var6 input.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F373_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.DateToString (global::Dalnezo.CoreTypes.ParseDate (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var6_filter_elements_nodename)))))) ;
								pos++;
								return true;

							case 19:
								state = 22;

								if (!global::Dalnezo.Functions.Core.Exists (closure.var7_filter_elements_nodename))
									goto case 22;
								// Plain text copy from the first node of var7.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F182", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var7_filter_elements_nodename)))) ;
								pos++;
								return true;

							case 22:
								state = 25;

								if (!global::Dalnezo.Functions.Core.Exists (closure.var8_filter_elements_nodename))
									goto case 25;
								// F113 and F112 are checked separately; the order here fixes their
								// order in the output.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F113", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var8_filter_elements_nodename)))) ;
								pos++;
								return true;

							case 25:
								state = 28;

								if (!global::Dalnezo.Functions.Core.Exists (closure.var9_filter_elements_nodename))
									goto case 28;
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F112", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var9_filter_elements_nodename)))) ;
								pos++;
								return true;

							case 28:
								state = 31;

								if (!global::Dalnezo.Functions.Core.Exists (closure.var10_filter_elements_nodename))
									goto case 31;
								// Plain text copy; empty var10 simply moves on to F156.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F174", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var10_filter_elements_nodename)))) ;
								pos++;
								return true;

							case 31:
								state = 34;

								if (!global::Dalnezo.Functions.Core.Exists (closure.var11_filter_elements_nodename))
									goto case 34;
								// Plain text copy from the first node of var11.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F156", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var11_filter_elements_nodename)))) ;
								pos++;
								return true;

							case 34:
								// Final step: the state is cleared first so later calls end at
								// once.
								state = 0;

								// With no F26 input, the sequence ends without a fourteenth
								// element.
								if (!global::Dalnezo.Functions.Core.Exists (closure.var12_filter_elements_nodename))
									return false;
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F26", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var12_filter_elements_nodename)))) ;
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state 0, after the end or after
					// Reset.
					return false;
				}	

				/// <summary>
				/// Holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Treats the first node of its single input as a parent and copies selected children of
		/// it: F26 is always produced, then up to twelve more in fixed order, each only if that
		/// child exists, keeping the child's own name.
		/// </summary>
		private class seq14_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used; every step looks it up again instead
			/// of caching it.
			/// </summary>
			global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq14_join (
				global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator starting at state 1 for each traversal.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// 1 starts the sequence at F26; 0 ends it.
				/// </summary>
				int state = 1;
				object current;
				int pos;
				global::Mapping.MappingMapTo404.seq14_join closure;
	
				public Enumerator (global::Mapping.MappingMapTo404.seq14_join closure)
				{
				 	this.closure = closure;
				}

				public void Reset()
				{
				 	// State 0 makes any later MoveNext return false; pos is reset to 0.
				 	state = 0; pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Each optional step runs First and FilterElements twice, once for the existence
				/// check and once to build the value, so the input sequence is read repeatedly
				/// during one enumeration.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;

							// Mandatory: the text of the first F26 child of the parent node is
							// used with no existence check.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F26", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F26", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))))) ;
							pos++;
							return true;

							case 2:
							state = 5;

							// The check filters the parent's children by the same name that the
							// element is later given.
							if (!global::Dalnezo.Functions.Core.Exists (global::Dalnezo.Functions.Core.FilterElements ("F14", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))
								goto case 5;
							// Decimal values are reparsed and rewritten by DecimalToString, so the
							// output format follows that function and not the source text.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F14", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.DecimalToString (global::Dalnezo.CoreTypes.ParseDecimal (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F14", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))))))) ;
							pos++;
							return true;

							case 5:
							state = 8;

							if (!global::Dalnezo.Functions.Core.Exists (global::Dalnezo.Functions.Core.FilterElements ("F74", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))
								goto case 8;
							// F74 takes the same decimal round trip as F14.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F74", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.DecimalToString (global::Dalnezo.CoreTypes.ParseDecimal (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F74", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))))))) ;
							pos++;
							return true;

							case 8:
							state = 11;

							if (!global::Dalnezo.Functions.Core.Exists (global::Dalnezo.Functions.Core.FilterElements ("F122_1", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))
								goto case 11;
							// Copied as plain text under its own name.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F122_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F122_1", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))))) ;
							pos++;
							return true;

							case 11:
							state = 14;

							if (!global::Dalnezo.Functions.Core.Exists (global::Dalnezo.Functions.Core.FilterElements ("F98", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))
								goto case 14;
							// Plain text copy; a missing F98 child moves on to F61 in the same
							// call.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F98", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F98", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))))) ;
							pos++;
							return true;

							case 14:
							state = 17;

							if (!global::Dalnezo.Functions.Core.Exists (global::Dalnezo.Functions.Core.FilterElements ("F61", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))
								goto case 17;
							// Plain text copy of the first F61 child.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F61", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F61", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))))) ;
							pos++;
							return true;

							case 17:
							state = 20;

							if (!global::Dalnezo.Functions.Core.Exists (global::Dalnezo.Functions.Core.FilterElements ("F122_2", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))
								goto case 20;
							// F122_2 is checked on its own, separately from F122_1.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F122_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F122_2", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))))) ;
							pos++;
							return true;

							case 20:
							state = 23;

							if (!global::Dalnezo.Functions.Core.Exists (global::Dalnezo.Functions.Core.FilterElements ("F782", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))
								goto case 23;
							// Decimal round trip, like F14 and F74.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F782", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.DecimalToString (global::Dalnezo.CoreTypes.ParseDecimal (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F782", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))))))) ;
							pos++;
							return true;

							case 23:
							state = 26;

							if (!global::Dalnezo.Functions.Core.Exists (global::Dalnezo.Functions.Core.FilterElements ("F1004_1", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))
								goto case 26;
							// Text copy; F1004_1 and F1004_2 alternate with F954_1 and F954_2 in
							// the output order.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F1004_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F1004_1", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))))) ;
							pos++;
							return true;

							case 26:
							state = 29;

							if (!global::Dalnezo.Functions.Core.Exists (global::Dalnezo.Functions.Core.FilterElements ("F954_1", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))
								goto case 29;
							// Decimal round trip for the first F954 value.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F954_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.DecimalToString (global::Dalnezo.CoreTypes.ParseDecimal (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F954_1", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))))))) ;
							pos++;
							return true;

							case 29:
							state = 32;

							if (!global::Dalnezo.Functions.Core.Exists (global::Dalnezo.Functions.Core.FilterElements ("F1004_2", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))
								goto case 32;
							// Plain text copy of the second F1004 child.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F1004_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F1004_2", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))))) ;
							pos++;
							return true;

							case 32:
							// The last step clears the state before its check, so the enumeration
							// ends either way.
							state = 0;

							// No F954_2 child means the enumeration finishes without a further
							// element.
							if (!global::Dalnezo.Functions.Core.Exists (global::Dalnezo.Functions.Core.FilterElements ("F954_2", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))
								return false;
							// Decimal round trip for the last element, which is returned together
							// with the finished state.
							current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F954_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.DecimalToString (global::Dalnezo.CoreTypes.ParseDecimal (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F954_2", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))))))) ;
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called after the state is already 0.
					return false;
				}	

				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Yields F374 unconditionally, then F373 as a date, F337 as a time, F623 as text, F624 as
		/// a decimal, and F1250 and F1251 as text, each optional one only if its input is
		/// non-empty, so one enumeration produces between one and seven elements.
		/// </summary>
		private class seq15_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Source of the mandatory F374 value, read through FilterElements on this node.
			/// </summary>
			global::Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Inputs var2 to var7 map in order to F373, F337, F623, F624, F1250 and F1251.
			/// </summary>
			global::System.Collections.IEnumerable var2_filter_elements_nodename;
			global::System.Collections.IEnumerable var3_filter_elements_nodename;
			global::System.Collections.IEnumerable var4_filter_elements_nodename;
			global::System.Collections.IEnumerable var5_filter_elements_nodename;
			global::System.Collections.IEnumerable var6_filter_elements_nodename;
			global::System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq15_join (
				global::Dalnezo.Mapforce.IMFNode var1_current, 
				global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, 
				global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				// Only stores the arguments; nothing is evaluated until enumeration reaches each
				// step.
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; 
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			/// <summary>
			/// Every traversal gets its own enumerator that starts at F374.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// 1 is the entry step, 0 marks the end, and other values name the step to resume
				/// at.
				/// </summary>
				int state = 1;
				object current;
				int pos;
				global::Mapping.MappingMapTo404.seq15_join closure;
	
				/// <summary>
				/// Keeps the join object so each step reads the current contents of its fields.
				/// </summary>
				public Enumerator (global::Mapping.MappingMapTo404.seq15_join closure)
				{
				 	this.closure = closure;
				}

				public void Reset()
				{
				 	// Sets state to 0 instead of 1, so MoveNext returns false afterwards rather
				 	// than starting over.
				 	state = 0; pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Example: if var2 is empty and var3 has one node, call one returns F374 (pos 1);
				/// call two sets state 5, skips F373, sets state 8 and returns F337 (pos 2).
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;

								// Mandatory field, read from the first F374 child of the current
								// node with no existence check.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F374", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (global::Dalnezo.Functions.Core.FilterElements ("F374", closure.var1_current))))) ;
								pos++;
								return true;

							case 2:
								state = 5;

								// When var2 is empty the date step is skipped and the time step
								// runs in the same call.
								if (!global::Dalnezo.Functions.Core.Exists (closure.var2_filter_elements_nodename))
									goto case 5;
								// The date is parsed and rewritten by DateToString before boxing.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F373", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.DateToString (global::Dalnezo.CoreTypes.ParseDate (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var2_filter_elements_nodename)))))) ;
								pos++;
								return true;

							case 5:
								state = 8;

								if (!global::Dalnezo.Functions.Core.Exists (closure.var3_filter_elements_nodename))
									goto case 8;
								// The time is parsed and rewritten by TimeToString before boxing.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F337", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.TimeToString (global::Dalnezo.CoreTypes.ParseTime (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var3_filter_elements_nodename)))))) ;
								pos++;
								return true;

							case 8:
								state = 11;

								if (!global::Dalnezo.Functions.Core.Exists (closure.var4_filter_elements_nodename))
									goto case 11;
								// Plain text copy from the first var4 node.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F623", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var4_filter_elements_nodename)))) ;
								pos++;
								return true;

							case 11:
								state = 14;

								if (!global::Dalnezo.Functions.Core.Exists (closure.var5_filter_elements_nodename))
									goto case 14;
								// The value goes through ParseDecimal and DecimalToString, so its
								// output form comes from that conversion.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F624", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.DecimalToString (global::Dalnezo.CoreTypes.ParseDecimal (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var5_filter_elements_nodename)))))) ;
								pos++;
								return true;

							case 14:
								state = 17;

								if (!global::Dalnezo.Functions.Core.Exists (closure.var6_filter_elements_nodename))
									goto case 17;
								// F1250 and F1251 are independent inputs; either can appear alone.
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F1250", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var6_filter_elements_nodename)))) ;
								pos++;
								return true;

							case 17:
								// The last step clears the state first so no further element can
								// follow.
								state = 0;

								// An empty var7 ends the sequence with no F1251 element.
								if (!global::Dalnezo.Functions.Core.Exists (closure.var7_filter_elements_nodename))
									return false;
								current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F1251", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box (global::Dalnezo.CoreTypes.NodeToString ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First (closure.var7_filter_elements_nodename)))) ;
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state 0.
					return false;
				}	

				/// <summary>
				/// No resources are held, so Dispose has nothing to do.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}
	}
}
