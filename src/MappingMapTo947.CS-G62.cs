/*
 * Lazily builds sequences of output elements from one source node, each element copying the text
 * of one named child of that node. Each nested class holds the source sequences it reads, and
 * GetEnumerator hands out a fresh Enumerator whose MoveNext is a numbered-state machine. Each case
 * looks for one child name under the first node of the held sequence. If the child is found, the
 * case yields a new element with the same local name, in the same namespace URI used throughout,
 * holding that child's text. Some cases normalise the text as a decimal first. Absent children are
 * skipped within the same call, so callers only ever see elements for children that exist, except
 * in seq26_seq_, which yields its two elements without checking.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
namespace Mapping
{
	public partial class MappingMapTo947 : Dalnezo.TraceProvider
	{

		#region mff main entry point match="/"
		/// <summary>
		/// Yields up to eighteen elements, one per case, in the fixed order of the cases rather
		/// than the order of the children in the source. Nothing is read from the source until the
		/// first MoveNext call.
		/// </summary>
		private class seq24_join : IEnumerable
		{
			/// <summary>
			/// The first item of this sequence is the parent node whose children are copied. First
			/// is called again in every Exists check and every element build, so each case reads
			/// the sequence anew instead of holding on to a node.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name given to the F355 element. That case alone takes its element name from the
			/// caller; every other case builds its name with CreateQName from a literal.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// Only stores the arguments; no source node is touched until enumeration starts.
			/// </summary>
			public seq24_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_create_qname = var2_create_qname; }
			/// <summary>
			/// Each call starts a separate enumerator at state 1, so two loops over the same
			/// instance each begin again from the F367 case and do not affect each other.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element returned by the last successful MoveNext. It stays null, the default for
				/// an object field, until the first element is yielded, and it keeps the last
				/// element after the end is reached.
				/// </summary>
				object current;
				/// <summary>
				/// Case label of the next field to try, with 0 meaning finished. The labels step by
				/// 3 (1, 4, 7, … 52), and the while loop stops as soon as this is 0.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Counts elements actually yielded, not fields checked. For example, if only F327
				/// and F128 exist, the first call skips F367 and yields F327 with pos 1. The second
				/// call skips F328 and yields F128 with pos 2.
				/// </summary>
				int pos = 0;
				seq24_join closure;

				public Enumerator(seq24_join closure) { this.closure = closure;}
				/// <summary>
				/// Sets state to 0, not 1, so the next MoveNext after Reset returns false without
				/// yielding. Enumerating again takes a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get {return current;} }

				/// <summary>
				/// Each call resumes at the case stored in state and falls forward with goto until
				/// a case finds its child or the last case is passed. For example, if only F1073_2
				/// exists, one call runs through all eighteen checks and returns that element. The
				/// next call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) switch (state)
					{
						case 1 : 
						{
							// Advanced before the check, so whichever branch runs, the next call
							// resumes at the following field instead of yielding this one twice.
							state = 4;
							// No F367 child under the parent means no element for it; control
							// jumps straight to the next field in the same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F367", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 4;
							else
							{
								// Copies only the first matching child's text, even when the
								// parent has several children with this name. The new element
								// reuses the source local name in the shared output namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F367", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F367", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								// Counted only here, when an element is actually produced.
								pos++;
								return true;
							}
						}
						case 4 : 
						{
							state = 7;
							// From here on every case repeats the same check-then-yield pattern
							// with its own child name; only the name and the conversion of the
							// text change.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F327", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 7;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F327", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F327", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 7 : 
						{
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F328", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 10;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F328", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F328", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 10 : 
						{
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 13;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 13 : 
						{
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 16;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 16 : 
						{
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F324", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 19;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F324", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F324", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 19 : 
						{
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F560_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 22;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F560_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 22 : 
						{
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F433", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 25;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F433", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F433", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 25 : 
						{
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 28;
							else
							{
								// Decimal field: the text is parsed with ParseDecimal and written
								// back with DecimalToString. The output therefore holds the
								// library's decimal form of the value rather than the raw source
								// text, and so do the F954_2, F782 and F212 cases.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
								pos++;
								return true;
							}
						}
						case 28 : 
						{
							state = 31;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 31;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
								pos++;
								return true;
							}
						}
						case 31 : 
						{
							state = 34;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 34;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
								pos++;
								return true;
							}
						}
						case 34 : 
						{
							state = 37;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F336_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 37;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F336_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 37 : 
						{
							state = 40;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F560_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 40;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F560_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 40 : 
						{
							state = 43;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 43;
							else
							{
								// Same check on F355, but the element is created with the caller's
								// QName rather than one built here, so its output name can differ
								// from the source child name.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 43 : 
						{
							state = 46;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 46;
							else
							{
								// Also a decimal field, normalised like F954_1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
								pos++;
								return true;
							}
						}
						case 46 : 
						{
							state = 49;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F336_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 49;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F336_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 49 : 
						{
							state = 52;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 52;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 52 : 
						{
							// Last case: state goes to 0 before the check. Whether or not F1073_2
							// exists, the call after this one leaves the loop and returns false.
							state = 0;
							// Here a missing child ends the sequence directly, since there is no
							// following case to jump to.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
					}
					// Reached only when state is already 0 on entry, that is, after the last case
					// has run or after Reset.
					return false;
				}

				/// <summary>
				/// Holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}

		}

		#endregion








		#region mff main entry point match="/"
		/// <summary>
		/// Same skip-if-absent pattern as seq24_join, over nine fields: F1281 to F1288, then F352.
		/// Each yielded element copies the first matching child's text unchanged, and none of these
		/// fields is parsed as a decimal. At most nine elements come out, in case order.
		/// </summary>
		private class seq25_join : IEnumerable
		{
			/// <summary>
			/// Parent node source, re-read through First at every check and build, as in
			/// seq24_join.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq25_join(IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			/// <summary>
			/// Every enumerator starts at the F1281 case.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Labels run 1, 4, … 25; 0 marks the end.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Number of elements yielded so far, never more than nine.
				/// </summary>
				int pos = 0;
				seq25_join closure;

				public Enumerator(seq25_join closure) { this.closure = closure;}
				/// <summary>
				/// Leaves the enumerator finished rather than rewound; a new one must come from
				/// GetEnumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get {return current;} }

				/// <summary>
				/// Walks the nine cases in order, skipping absent children inside one call and
				/// returning true as soon as one element is built.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) switch (state)
					{
						case 1 : 
						{
							// Moved on before the check, so a yielded F1281 is not produced again
							// on the next call.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1281", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 4;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1281", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1281", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 4 : 
						{
							state = 7;
							// Each following case repeats this check with the next child name and
							// jumps on when the child is missing.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1282", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 7;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1282", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1282", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 7 : 
						{
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1283", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 10;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1283", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1283", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 10 : 
						{
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1284", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 13;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1284", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1284", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 13 : 
						{
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1285", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 16;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1285", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1285", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 16 : 
						{
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 19;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1286", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 19 : 
						{
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1287", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 22;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1287", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1287", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 22 : 
						{
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1288", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 25;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1288", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1288", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
						case 25 : 
						{
							// Final case: the machine ends here whether or not F352 is found.
							state = 0;
							// No F352 child, so the sequence ends in this call without another
							// element.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
						}
					}
					// Only reached when MoveNext is called again after the end or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() {}
			}

		}

		#endregion








		#region mff main entry point match="/"
		/// <summary>
		/// Yields exactly two elements, F522 then F782, with no existence check. Both are produced
		/// even when the parent has no such child; what their content then becomes depends on how
		/// First and NodeToString treat an empty result.
		/// </summary>
		private class seq26_seq_ : IEnumerable
		{
			/// <summary>
			/// Parent node source, read through First for both elements.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq26_seq_(IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			/// <summary>
			/// Each enumerator yields the pair from the start.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Two cases only: 1 for F522, 2 for F782, then 0.
				/// </summary>
				int state = 1;
				int pos = 0;
				seq26_seq_ closure;

				public Enumerator(seq26_seq_ closure) { this.closure = closure;}
				/// <summary>
				/// Afterwards MoveNext returns false at once; call GetEnumerator to get the pair
				/// again.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get {return current;} }

				/// <summary>
				/// The first call returns F522, the second F782, and the third and later calls
				/// return false. Position reads 1 and then 2 after the two yields.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) switch (state)
					{
						case 1 : 
						{
							// State moves to 2 before the build, so the F522 element is yielded
							// once.
							state = 2;
							// The text of the first F522 child is copied as is.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
						}
						case 2 : 
						{
							// Final state is set before building, so the following call ends the
							// sequence.
							state = 0;
							// F782 is normalised through ParseDecimal and DecimalToString, the
							// same treatment it gets in seq24_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
							pos++;
							return true;
						}
					}
					// Reached on any call after both elements have been returned, or after Reset.
					return false;
				}

				public void Dispose() {}
			}

		}

		#endregion








		#region mff main entry point match="/"
		private partial class seq27_join : IEnumerable
		{
			/// <summary>
			/// Seven inputs captured for this join: six node sequences and one element name, stored
			/// in the order the constructor receives them.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Caller-supplied element name, held like the QName in seq24_join.
			/// </summary>
			Dalnezo.Types.QName var3_create_qname;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Stores all seven arguments by position; nothing is read from them at construction.
			/// </summary>
			public seq27_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_create_qname = var3_create_qname; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; }
			/// <summary>
			/// Each call starts a new enumerator at state 1 with pos 0.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded element; null until something is yielded.
				/// </summary>
				object current;
				/// <summary>
				/// Starts at 1, like the other enumerators; 0 means finished.
				/// </summary>
				int state = 1;
				int pos = 0;
				/// <summary>
				/// Gives the enumerator access to the seven captured inputs.
				/// </summary>
				seq27_join closure;

				public Enumerator(seq27_join closure) { this.closure = closure;}
				/// <summary>
				/// As in the other enumerators, this leaves state 0 rather than returning to the
				/// first state.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get {return current;} }
			}

		}

		#endregion

	}

}
