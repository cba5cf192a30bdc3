/*
 * Builds, on demand, the element sequences that make up parts of an XML output tree: each nested
 * class here is an enumerable whose enumerator yields newly created elements in a fixed order, one
 * per MoveNext call. The enumerables capture their inputs (single source nodes or already-filtered
 * node sequences) in fields at construction, and every Enumerator reads them through its closure
 * reference. Most steps copy the text of the first matching source node into a new element in one
 * shared output namespace, some pass that text through decimal parsing and formatting, and
 * optional steps are skipped when their source is empty. Composite elements get another enumerable
 * from this file as their content, so seq656_seq_ nests seq657_join, seq658_join nests seq659_join
 * and seq660_map, and seq662_join nests seq663_join and seq664_join. Each enumerator keeps its
 * place in an integer state, written before the step's work so the next call resumes at the
 * following step.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		partial class seq655_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element: the switch dispatches on state, which holds
				/// the step to resume at, and each step writes the following state before doing its
				/// work, so a returned true leaves the enumerator ready for the next step. For
				/// example, with F6162 and F6432 present but F6314 and F6152 absent under the
				/// source node, successive calls yield F6411, F6162 and F6432 and then false, and
				/// pos ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only runs while a step remains; once state is 0 the switch is
					// skipped and the method falls through to return false, so calls after the end
					// keep returning false.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F6411 is yielded with no existence check, so it is the first
								// item of every enumeration; its text is taken from the first
								// F6411 element under the first node of the captured sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts yielded items and is what Position reports.
								pos++;
								return true;
							case 2:
								state = 5;
								// Optional step: state already points past it, so when no F6314
								// element exists the goto moves straight on to the next step
								// within the same call instead of yielding an empty element.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6314", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 8;
								// The value goes through ParseDecimal and back through
								// DecimalToString, so the output carries the decimal's formatted
								// form rather than the source text, and the source text has to be
								// readable as a decimal; how unreadable text is handled is decided
								// by ParseDecimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6162", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 11;
								// Same optional decimal round trip as F6162, applied to the first
								// F6152 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6152", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								// Last step: state is cleared before the check, so whether F6432
								// is yielded or missing, the next call ends the sequence.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6432", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						} // switch
					} // while
					// Reached when MoveNext is called with state already 0, after the last step or
					// after Reset.
					return false;
				} // public bool MoveNext()
				/// <summary>
				/// Nothing to release: these steps hold no inner enumerator between calls.
				/// </summary>
				public void Dispose() {}
			} // class Enumerator
		} // class seq655_join

		/// <summary>
		/// Yields exactly two items: an F6145 element copied from var1_current, then a C211
		/// composite whose content is a seq657_join over the remaining captured values.
		/// </summary>
		class seq656_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured at construction and only read afterwards, through the enumerator's closure;
			/// var1_current feeds F6145 directly, while var2_first and the four sequences are
			/// handed on to seq657_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current; Dalnezo.Mapforce.IMFNode var2_first; System.Collections.IEnumerable var3_filter_elements_nodename; System.Collections.IEnumerable var4_filter_elements_nodename; System.Collections.IEnumerable var5_filter_elements_nodename; System.Collections.IEnumerable var6_filter_elements_nodename;
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current is the item returned by Current; pos counts items yielded so far.
				/// </summary>
				object current; int pos;
				seq656_seq_ closure;
				/// <summary>
				/// Steps start at 1; 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq656_seq_ closure) { this.closure = closure; }
				/// <summary>
				/// Reset sets state to 0, which leaves this enumerator finished rather than at its
				/// start: MoveNext then returns false, while a new enumerator from GetEnumerator
				/// begins again at state 1.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// No existence check here, so an F6145 element is always the first
								// item.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6145", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6145", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// C211 is the last item, so state is cleared first and the third
								// call returns false.
								state = 0;
								// The nested seq657_join supplies the C211 children; it receives
								// the captured references directly, with nothing evaluated here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C211", @"http://www.kofax.com/2014/edixml"), new seq657_join(closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
						} // switch
					} // while
					return false;
				} // public bool MoveNext()
				public void Dispose() {}
			} // class Enumerator
			public seq656_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				// Stores the arguments only; no filtering or reading of nodes happens until
				// enumeration.
				this.var1_current = var1_current; this.var2_first = var2_first; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator sharing this object's fields, so separate
			/// enumerations run independently from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		} // class seq656_seq_

		/// <summary>
		/// Yields F6411 from var1_first, then up to four decimal fields, each taken from the first
		/// node of its own captured sequence, so between one and five items.
		/// </summary>
		class seq657_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is a single node searched for F6411; the four sequences come already
			/// filtered and are only tested for emptiness and read at their first node.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first; System.Collections.IEnumerable var2_filter_elements_nodename; System.Collections.IEnumerable var3_filter_elements_nodename; System.Collections.IEnumerable var4_filter_elements_nodename; System.Collections.IEnumerable var5_filter_elements_nodename;
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current; int pos;
				seq657_join closure;
				int state = 1;
				public Enumerator(seq657_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Unconditional first item, read from the F6411 child of
								// var1_first rather than from a prepared sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Exists tests the captured sequence itself; when it is empty the
								// F6168 step is skipped and the goto runs the F6140 step in the
								// same call.
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								// Only the first node of the sequence is used, so later nodes are
								// ignored; its text is normalised through ParseDecimal and
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6168", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6140", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto case 11;
								// Same optional decimal pattern for F6008.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6008", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								// Final step for F6182: state is 0 before the check, so the
								// enumeration ends after this call either way.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6182", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
						} // switch
					} // while
					return false;
				} // public bool MoveNext()
				public void Dispose() {}
			} // class Enumerator
			public seq657_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				// Called from seq656_seq_ with its var2_first through var6 fields in that order.
				this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		} // class seq657_join

		/// <summary>
		/// Yields up to five optional items in fixed order: F9308 text, a C215 composite, F4517
		/// text, a C208 composite and F4525 text, each present only when its captured sequence is
		/// non-empty.
		/// </summary>
		class seq658_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename; System.Collections.IEnumerable var2_filter_elements_nodename; System.Collections.IEnumerable var3_filter_elements_nodename; System.Collections.IEnumerable var4_filter_elements_nodename; System.Collections.IEnumerable var5_filter_elements_nodename;
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current; int pos;
				seq658_join closure;
				int state = 1;
				public Enumerator(seq658_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// State values run 1, 4, 7, 10, 13; only the values named in the
								// cases matter. With all five sequences empty, this first call
								// jumps through every step and returns false.
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								// Text of the first node only, with no decimal conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9308", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								// C215 content comes from seq659_join, which receives the whole
								// sequence and reads the children of its first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C215", @"http://www.kofax.com/2014/edixml"), new seq659_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4517", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto case 13;
								// C208 content comes from seq660_map, which repeats F7402 for
								// every matching child rather than taking only the first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C208", @"http://www.kofax.com/2014/edixml"), new seq660_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								// Last step: state is cleared first, so the following call ends
								// the enumeration.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4525", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						} // switch
					} // while
					return false;
				} // public bool MoveNext()
				public void Dispose() {}
			} // class Enumerator
			public seq658_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		} // class seq658_join

		/// <summary>
		/// Yields up to four text items, F9303, F1131, F3055 and F9302, each copied from the first
		/// element of that name under the first node of the captured sequence and skipped when
		/// absent.
		/// </summary>
		class seq659_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single captured sequence; every step looks only at its first node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current; int pos;
				seq659_join closure;
				int state = 1;
				public Enumerator(seq659_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// The check and the value each call First and FilterElements on
								// the captured sequence again, so the same lookup runs twice for
								// each yielded item.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9303", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9303", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9303", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								// Final step with state already 0: a missing F9302 ends the
								// sequence in this call, a present one ends it on the next.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9302", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9302", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9302", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						} // switch
					} // while
					return false;
				} // public bool MoveNext()
				public void Dispose() {}
			} // class Enumerator
			public seq659_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// Stores the sequence passed by seq658_join for C215.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		} // class seq659_join

		/// <summary>
		/// Maps every F7402 child under the first node of the captured sequence to a new F7402
		/// element, so it yields as many items as there are matches, possibly none.
		/// </summary>
		class seq660_map : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current; int pos;
				seq660_map closure;
				/// <summary>
				/// Inner enumerator over the matching F7402 children; it lives across MoveNext
				/// calls, from step 1 until step 3 or Dispose releases it.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq660_map closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Step 1 runs once: it opens the inner enumerator and falls into
								// step 2 in the same call to fetch the first match.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								// State stays 2 so each later call advances the inner enumerator
								// again. For example, with three F7402 children, calls one to
								// three yield elements and the fourth reaches step 3 and returns
								// false.
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
									goto case 3;
								// Each item copies the text of the currently matched node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// The inner enumerator is disposed and cleared as soon as it runs
								// out, and state 0 makes any later call return false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						} // switch
					} // while
					return false;
				} // public bool MoveNext()
				/// <summary>
				/// Releases the inner enumerator when the consumer stops early; after step 3 the
				/// field is already null.
				/// </summary>
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; }
			} // class Enumerator
			public seq660_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// Stores the sequence passed by seq658_join for C208.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		} // class seq660_map

		/// <summary>
		/// Yields up to five optional text items, F8213, F1131, F3055, F8212 and F8453, each from
		/// the first node of its own pre-filtered sequence, in that order; with all empty it yields
		/// nothing.
		/// </summary>
		class seq661_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename; System.Collections.IEnumerable var2_filter_elements_nodename; System.Collections.IEnumerable var3_filter_elements_nodename; System.Collections.IEnumerable var4_filter_elements_nodename; System.Collections.IEnumerable var5_filter_elements_nodename;
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current; int pos;
				seq661_join closure;
				int state = 1;
				public Enumerator(seq661_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// An empty sequence skips the step within the same call, so absent
								// fields produce no element at all.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8213", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto case 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8212", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								// Final step; state is set to 0 before the check, ending the
								// enumeration after this call.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8453", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						} // switch
					} // while
					return false;
				} // public bool MoveNext()
				public void Dispose() {}
			} // class Enumerator
			public seq661_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		} // class seq661_join

		/// <summary>
		/// Yields up to two composites, C524 and C218, whose children come from seq663_join and
		/// seq664_join over the same captured sequence.
		/// </summary>
		class seq662_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current; int pos;
				seq662_join closure;
				int state = 1;
				public Enumerator(seq662_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// The check looks for a C524 child under the first node, but the
								// nested enumerable receives the whole sequence and reaches that
								// child itself.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C524", @"http://www.kofax.com/2014/edixml"), new seq663_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								// Last step; when no C218 child exists the call returns false at
								// once, so the result may be empty, only C524, only C218 or both.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C218", @"http://www.kofax.com/2014/edixml"), new seq664_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
						} // switch
					} // while
					return false;
				} // public bool MoveNext()
				public void Dispose() {}
			} // class Enumerator
			public seq662_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		} // class seq662_join

		partial class seq663_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The one input, shared with the enumerator through its closure; seq662_join passes it
			/// in unchanged.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last item yielded and pos the count of items so far, as in the
				/// other enumerators.
				/// </summary>
				object current; int pos;
				seq663_join closure;
				/// <summary>
				/// Starts at step 1; 0 marks the end.
				/// </summary>
				int state = 1;
				public Enumerator(seq663_join closure) { this.closure = closure; }
				/// <summary>
				/// Setting state to 0 leaves the enumerator finished; a fresh one comes from
				/// GetEnumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			} // class Enumerator
			public seq663_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// A new Enumerator per call, each beginning at state 1 over the same captured
			/// sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		} // class seq663_join

	} // class MappingMapToIFCSUM
	
} // namespace Mapping
