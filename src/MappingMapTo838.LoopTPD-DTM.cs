/*
 * Builds the child elements of a TPD loop output element as a lazily produced sequence. On each
 * MoveNext, seq30_join's enumerator returns one element: a TPD element first, then one N9, PID and
 * DTM element per matching child of the source node, an optional LS element, one LoopTUD element
 * per source LoopTUD, an optional LE element, and one LoopSPR element per source LoopSPR. The
 * content of each element is not built here. It is handed over as another join object (seq31_join
 * to seq43_join) that captures the source node and its filtered child sequences, and that produces
 * its own elements only when enumerated. All elements are created in the single namespace URI used
 * throughout this file.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Security.Cryptography;
	using Dalnezo.Types;

	public partial class MappingMapTo838 : Dalnezo.TraceProvider
	{
		// implementation of 'join' for sequences
		private partial class seq30_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Resumes from the saved state, yields the next element and records where to
				/// continue, so each call returns at most one element. The value of state picks the
				/// step to run. Jumps between cases inside one call pass over loops with no more
				/// items and optional elements whose source is empty, without yielding anything for
				/// them. State 0 means the sequence is finished.
				/// </summary>
				public bool MoveNext()
				{
					// The loop exits only once state is 0. Every other path leaves through a
					// return inside the switch.
					while (state != 0) {
						switch (state) {
						case 1:
							// The next state is stored before returning, so that the following
							// call goes straight on to the N9 loop.
							state = 2;
							// The TPD element's content is a seq31_join built from values captured
							// in this enumerator's closure. Its children are produced only when
							// that content is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TPD", "http://www.galtarix.com/2014/edixml"), new seq31_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// The N9 children of the source node (closure.var6_current) are walked
							// with an enumerator kept in a field, because the walk spans many
							// MoveNext calls.
							state = 3;
							// enum for variable 'var7_filter_elements_nodename'
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var6_current).GetEnumerator();
							goto case 3;
						case 3:
							// Keeping state at 3 means the next call resumes this loop and
							// advances to the next N9 node.
							state = 3;
							// for-each beginning
							if (!var7_filter_elements_nodename.MoveNext())
								goto case 4;
							// begin loop body
							// sequence variables for the loop body
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));// sequence variable as 'variable'
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));// sequence variable as 'variable'
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));// sequence variable as 'variable'
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));// sequence variable as 'variable'
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));// sequence variable as 'variable'
							// Argument order matters because seq32_join's constructor is
							// positional. The node goes into var1_current, F127 into var2, F369
							// into var3, F373 into var4 (emitted under var13_create_qname after
							// date parsing), F337 into var6 (time parsing) and F623 into var7.
							// Every child sequence is wrapped in a SequenceCache, and seq32_join
							// calls Exists and then First on each one.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq32_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var12_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, closure.var13_create_qname, var11_filter_elements_nodename, var8_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							// The N9 loop is done, so its enumerator is disposed and state moves
							// past it to the PID loop. Once state is 6, this cleanup cannot run
							// again.
							state = 6;
							// after for-each body
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							// for-each ending
							// assign enum variable to null in case loop is not entered at all
							var7_filter_elements_nodename = null;
							// enum for variable 'var14_filter_elements_nodename'
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var6_current).GetEnumerator();
							goto case 6;
						case 6:
							// Each MoveNext inside this loop yields one PID element for the
							// current PID node, and state stays at 6 until the enumerator is
							// exhausted.
							state = 6;
							// for-each beginning
							if (!var14_filter_elements_nodename.MoveNext())
								goto case 7;
							// begin loop body
							// sequence variables for the loop body
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));// sequence variable as 'variable'
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));// sequence variable as 'variable'
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));// sequence variable as 'variable'
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));// sequence variable as 'variable'
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));// sequence variable as 'variable'
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));// sequence variable as 'variable'
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));// sequence variable as 'variable'
							// In seq33_join's positional parameters, F750 lands in var3, F559 in
							// var4, F751 in var5, F352 in var6, F752 in var7, F822 in var8 and
							// F1073 in var9. That is why these arguments are not in the order in
							// which the caches were created.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq33_join(closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var16_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var15_filter_elements_nodename, var21_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							// The PID enumerator is released before the DTM children of the same
							// source node are enumerated.
							state = 9;
							// after for-each body
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							// for-each ending
							// assign enum variable to null in case loop is not entered at all
							var14_filter_elements_nodename = null;
							// enum for variable 'var22_filter_elements_nodename'
							var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
							goto case 9;
						case 9:
							// One DTM element is yielded per DTM child. Its content comes from a
							// seq34_join that captures that node, six cached child sequences
							// (F373, F337, F623, F624, F1250, F1251) and the shared QName
							// var13_create_qname.
							state = 9;
							// for-each beginning
							if (!var22_filter_elements_nodename.MoveNext())
								goto case 10;
							// begin loop body
							// sequence variables for the loop body
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));// sequence variable as 'variable'
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));// sequence variable as 'variable'
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));// sequence variable as 'variable'
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));// sequence variable as 'variable'
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));// sequence variable as 'variable'
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));// sequence variable as 'variable'
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq34_join((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var27_filter_elements_nodename, closure.var13_create_qname, var24_filter_elements_nodename, var28_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename));
							pos++;
							return true;
						case 10:
							// State is set to 14 before the emptiness test. Whether or not the LS
							// element is yielded, the next step is therefore the LoopTUD loop, and
							// LS can appear at most once.
							state = 14;
							// after for-each body
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
							// for-each ending
							// assign enum variable to null in case loop is not entered at all
							var22_filter_elements_nodename = null;
							// LS is optional and is produced only when
							// closure.var29_filter_elements_nodename has at least one node. Its
							// single F447 child takes the text of the first F447 under the first
							// node of that sequence, so any later nodes are ignored.
							if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename)) goto case 14; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							// The LoopTUD children are enumerated from the same source node as the
							// earlier loops.
							state = 15;
							// enum for variable 'var30_filter_elements_nodename'
							var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopTUD", closure.var6_current).GetEnumerator();
							goto case 15;
						case 15:
							// Keeping state at 15 makes the next call advance to the next LoopTUD
							// node.
							state = 15;
							// for-each beginning
							if (!var30_filter_elements_nodename.MoveNext())
								goto case 16;
							// begin loop body
							// sequence variables for the loop body
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));// sequence variable as 'variable'
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));// sequence variable as 'variable'
							// Only the first TUD under this LoopTUD node is used. F67 and F66 are
							// taken from it, while N1 and N4 are taken from the LoopTUD node
							// itself.
							var33_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TUD", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));// let variable
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var33_first));// sequence variable as 'variable'
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var33_first));// sequence variable as 'variable'
							// Besides the per-node values, seq35_join also receives three QNames
							// from this closure (var13, var36, var37), which are shared by every
							// LoopTUD element produced.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopTUD", "http://www.galtarix.com/2014/edixml"), new seq35_join(var33_first, var35_filter_elements_nodename, var34_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, closure.var13_create_qname, var31_filter_elements_nodename, closure.var36_create_qname, closure.var37_create_qname, var32_filter_elements_nodename));
							pos++;
							return true;
						case 16:
							// State moves to 20 before the LE test, so that LE is emitted at most
							// once and the LoopSPR loop always follows.
							state = 20;
							// after for-each body
							Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
							// for-each ending
							// assign enum variable to null in case loop is not entered at all
							var30_filter_elements_nodename = null;
							// LE mirrors LS. It is yielded only when
							// closure.var38_filter_elements_nodename is non-empty, and it carries
							// one F447 child taken from the first node of that sequence.
							if (!Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename)) goto case 20; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var38_filter_elements_nodename))))))));
							pos++;
							return true;
						case 20:
							state = 21;
							// enum for variable 'var39_filter_elements_nodename'
							var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSPR", closure.var6_current).GetEnumerator();
							goto case 21;
						case 21:
							// State 21 keeps the enumerator inside the LoopSPR loop. Each call
							// yields one LoopSPR element until the source has no more LoopSPR
							// nodes.
							state = 21;
							// for-each beginning
							if (!var39_filter_elements_nodename.MoveNext())
								goto case 22;
							// begin loop body
							var40_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SPR", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));// let variable
							// sequence variables for the loop body
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var40_first));// sequence variable as 'variable'
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F707", var40_first));// sequence variable as 'variable'
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", var40_first));// sequence variable as 'variable'
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", var40_first));// sequence variable as 'variable'
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F708", var40_first));// sequence variable as 'variable'
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", var40_first));// sequence variable as 'variable'
							// seq43_join receives the caches in its own positional order: F707,
							// F739, F740, F741, F708, F352, then the LoopSPR node and the shared
							// QName var13_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSPR", "http://www.galtarix.com/2014/edixml"), new seq43_join(var42_filter_elements_nodename, var44_filter_elements_nodename, var46_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename, var41_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current, closure.var13_create_qname));
							pos++;
							return true;
						case 22:
							// This is the final step. State becomes 0 and the last loop enumerator
							// is released, so every later MoveNext returns false without doing any
							// work.
							state = 0;
							// after for-each body
							Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
							// for-each ending
							// assign enum variable to null in case loop is not entered at all
							var39_filter_elements_nodename = null;
							return false;
						}
					}
					// This is reached only when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// Releases any loop enumerator left open when enumeration stopped partway through
				/// a loop. Each field is set to null once handled, so repeated Dispose calls do not
				/// pass the same enumerator again.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
				}
			}
		}

		// implementation of 'join' for sequences
		private class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1. Several passes over the
			/// same seq31_join are therefore independent, and they share only the captured fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine that yields up to four elements: an always-present first element, then
			/// F23, F22 and F352 elements, each only if its source sequence has a node.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0, not to the start state, so MoveNext returns false after a
				/// Reset. A new pass comes from GetEnumerator instead.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far. For example, after the first element has
				/// been returned, Position is 1.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Steps through fixed states 1, 2, 5 and 8. When a source is empty, the goto moves
				/// to the next state within the same call, so a call yields the next present
				/// element or returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// The first element is emitted without an Exists check. Its name is
							// the QName given by the caller, and its text is the first F349 child
							// of var2_first.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// State is already 5 at this point, so whether F23 is yielded or
							// skipped, the next call tests F22.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 5; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 8; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 0;
							// After the F352 step, state is 0 in every case. If var5 is empty,
							// goto case 0 ends the sequence in this same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 0; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						// Terminal state. It is reached only through the goto above, because the
						// while loop does not enter the switch once state is 0.
						case 0:
							return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				private object current;

				private int pos;

				private seq31_join closure;

				/// <summary>
				/// Starting at 1 makes the first MoveNext produce the unconditional first element.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// Stores the values seq30_join's enumerator passes for the TPD element. The
			/// constructor only keeps references, and the sequences are not read until an
			/// Enumerator runs.
			/// </summary>
			public seq31_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
		}

		// implementation of 'join' for sequences
		private class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Returns a new, independent Enumerator over the same captured node and sequences on
			/// every call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Yields up to six elements for one N9 node in the fixed order F128, F127, F369,
				/// the date element, F337 and F623. Only F128 is unconditional, and each of the
				/// other elements is skipped when its cached sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// F128 is read directly from the N9 node (var1_current) with no Exists
							// guard, so an element is always emitted in this first position.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							// The first node's text is parsed as a date and written back with
							// DateToString, so the output holds the reformatted value and not the
							// raw text. The element name comes from the var5_create_qname the
							// caller passes in.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							// Like the date step, the first F337 node's text goes through
							// ParseTime and then TimeToString before it is boxed into the element.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 14; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 0;
							// This is the last step. State is 0 beforehand, so a missing F623 ends
							// the sequence at once and a present one ends it on the next call.
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) return false; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				private object current;

				private int pos;

				private seq32_join closure;

				private int state = 1;
			}

			/// <summary>
			/// seq30_join calls this constructor once per N9 node. The order of the parameters
			/// decides which source sequence feeds which output element in MoveNext.
			/// </summary>
			public seq32_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			Dalnezo.Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			Dalnezo.Types.QName var5_create_qname;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
		}

		// implementation of 'join' for sequences
		private class seq33_join : System.Collections.IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Yields up to eight elements for one PID node. The first, named by
				/// var1_create_qname with the PID node's first F349 text, is always produced. F750,
				/// F559, F751, F352, F752, F822 and F1073 follow in that order, each only when its
				/// cached sequence has a node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// The same caller-supplied QName is used here as for seq31_join's
							// first element, because seq30_join passes closure.var1_create_qname
							// to both.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var2_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 5; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 8; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 11; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 14; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 17; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 20; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							state = 0;
							// The last optional element, F1073. State is already 0, so the
							// sequence ends whether or not it is present.
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) return false; // is-empty case
							// is-not-empty case 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				private object current;

				private int pos;

				private seq33_join closure;

				private int state = 1;
			}

			/// <summary>
			/// Created once per PID node by seq30_join. It keeps the shared QName, the PID node and
			/// seven cached child sequences for later enumeration.
			/// </summary>
			public seq33_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_current;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
		}

		// implementation of 'join' for sequences
		private partial class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the values seq30_join supplies for one DTM element: the DTM node, its cached
			/// child sequences and the shared QName var13_create_qname.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
		}
	}
}
