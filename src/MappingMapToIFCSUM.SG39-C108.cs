/*
 * Builds the nested output elements for one group of input nodes as lazy sequences: each private
 * class captures its inputs and hands out an Enumerator whose MoveNext walks an integer state
 * machine and yields one newly created element per call. seq368_join is the outermost sequence. It
 * yields an ICD element whose content comes from seq369_seq_, then an optional DTM wrapping a C507
 * from seq372_join, then one FTX element per FTX child of its current node, each filled by
 * seq373_join. seq369_seq_ splits its inputs between seq370_join (C330) and seq371_join (C331),
 * and seq373_join nests seq374_join under C107 and seq375_map under C108. Within every enumerator
 * the state numbers fix the order of child elements, and state 0 ends the sequence.
 */
using System.Collections;
using System.Xml.Serialization;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Authentication;
using System.Collections.Generic;
using System.Linq;

using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

using ListClass = System.Collections.Generic.List<object>;

namespace Mapping {
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider {

		/// <summary>
		/// Outer sequence that yields, in this order, ICD, an optional DTM, and zero or more FTX
		/// elements; all inputs are captured in the constructor and read later through the
		/// enumerator's closure field.
		/// </summary>
		private class seq368_join : System.Collections.IEnumerable {
			/// <summary>
			/// The first seven fields are only forwarded unchanged into seq369_seq_ when the ICD
			/// element is built; var8 feeds the DTM branch and var9_current is the node whose FTX
			/// children are iterated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_first;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// Only stores references; no input is filtered or enumerated until MoveNext runs.
			/// </summary>
			public seq368_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.@var1_first = var1_first;
				this.@var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.@var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.@var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.@var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.@var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.@var7_first = var7_first;
				this.@var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.@var9_current = var9_current;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting in state 1, so several enumerations
			/// can run over the same captured inputs without sharing progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The closure gives the enumerator access to the captured inputs; state selects
				/// the next step, with 0 meaning finished; current holds the last yielded element;
				/// pos counts the elements yielded so far.
				/// </summary>
				private seq368_join closure;
				private int state = 1;
				private object current;
				private int pos;

				public Enumerator(seq368_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// var10 is the live enumerator over FTX children and must be disposed when
				/// iteration ends; var11 to var15 hold the per-FTX child selections and are rebuilt
				/// for every FTX node.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// Puts the enumerator into the finished state 0 and clears pos; it does not
				/// restart the sequence, so MoveNext returns false afterwards and a new pass needs
				/// a new GetEnumerator call.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements returned by MoveNext so far, e.g. 3 after ICD, DTM and one
				/// FTX.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// The loop runs steps that yield nothing, such as opening the FTX enumerator or
				/// skipping an absent DTM, with continue until a step produces an element or the
				/// state reaches 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// ICD is always the first item; its content is a seq369_seq_ built from
						// the first seven captured inputs.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ICD", "http://www.kofax.com/2014/edixml"), new seq369_seq_(closure.@var1_first, closure.@var2_filter_elements_nodename, closure.@var3_filter_elements_nodename, closure.@var4_filter_elements_nodename, closure.@var5_filter_elements_nodename, closure.@var6_filter_elements_nodename, closure.@var7_first));
							pos++;
							return true;

						case 2:
							state = 5;
							// DTM is optional: when var8 has no nodes, control jumps to state 5
							// without yielding anything.
							if (!Dalnezo.Functions.Core.Exists(closure.@var8_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							// DTM gets a single C507 child whose own children come from
							// seq372_join, which reads the C507 under the first node of var8.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq372_join(closure.@var8_filter_elements_nodename))));
							pos++;
							return true;

						case 5:
							state = 6;
							// The FTX enumerator is opened only once ICD and the optional DTM are
							// done, which keeps FTX elements last in the output.
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.@var9_current).GetEnumerator();
							continue;

						case 6:
							state = 6;
							// State stays 6 while FTX children remain, so each call yields one
							// FTX; when the enumerator runs out the machine moves to cleanup in
							// state 7.
							if (!var10_filter_elements_nodename.MoveNext()) {
								state = 7;
								continue;
							}
							// The five child selections are taken from the current FTX node and
							// wrapped in SequenceCache objects; seq373_join both tests them with
							// Exists and reads them with First, so each is handed over as one
							// object rather than refiltered there.
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
							// Argument order differs from build order: seq373_join receives C108
							// (var15) before F3453 (var13) and F4447 (var14), which makes C108 its
							// fourth field and places it before F3453 in the output.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq373_join((Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename));
							pos++;
							return true;

						case 7:
							state = 0;
							// After the last FTX the inner enumerator is disposed and the field
							// cleared, so the later Dispose call does not receive the finished
							// enumerator a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers enumeration stopped early: if the consumer quits while in state 6, this
				/// releases the still open FTX enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Sequence of exactly two elements, C330 then C331, which splits the seven inputs received
		/// from seq368_join: the first three go to seq370_join and the remaining four to
		/// seq371_join.
		/// </summary>
		private class seq369_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_first;
			public seq369_seq_(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first)
			{
				this.@var1_first = var1_first;
				this.@var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.@var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.@var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.@var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.@var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.@var7_first = var7_first;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq369_seq_ closure;
				private int state = 1;
				private object current;
				private int pos;

				public Enumerator(seq369_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// C330 content comes from seq370_join built from the first node and
							// the next two filtered selections.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C330", "http://www.kofax.com/2014/edixml"), new seq370_join(closure.@var1_first, closure.@var2_filter_elements_nodename, closure.@var3_filter_elements_nodename));
							pos++;
							return true;

						case 2:
							// State becomes 0 before C331 is yielded, so the next MoveNext skips
							// the loop and returns false; pos is therefore at most 2.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C331", "http://www.kofax.com/2014/edixml"), new seq371_join(closure.@var4_filter_elements_nodename, closure.@var5_filter_elements_nodename, closure.@var6_filter_elements_nodename, closure.@var7_first));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, since this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Yields F4497, then optional F1131 and F3055, each as a text element taken from the first
		/// node of its source.
		/// </summary>
		private class seq370_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq370_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.@var1_first = var1_first;
				this.@var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.@var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq370_join closure;
				private int state = 1;
				private object current;
				private int pos;

				public Enumerator(seq370_join closure)
				{
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F4497 is emitted without an Exists check, unlike the two optional
							// elements after it; its text is read from the first F4497 child of
							// var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4497", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4497", closure.@var1_first)))));
							pos++;
							return true;

						case 2:
							state = 5;
							// F1131 appears only when var2 holds at least one node, and then only
							// its first node is used.
							if (!Dalnezo.Functions.Core.Exists(closure.@var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var2_filter_elements_nodename))));
							pos++;
							return true;

						case 5:
							state = 0;
							// Last step: with var2 empty but var3 non-empty the sequence is F4497,
							// F3055, so pos ends at 2; with both empty it ends at 1.
							if (!Dalnezo.Functions.Core.Exists(closure.@var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var3_filter_elements_nodename))));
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
		/// Yields optional F4495, F1131 and F3055 taken from the first node of each sequence,
		/// followed by one F4494 element for every F4494 child of var4_first.
		/// </summary>
		private class seq371_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_first;
			public seq371_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first)
			{
				this.@var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.@var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.@var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.@var4_first = var4_first;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq371_join closure;
				private int state = 1;
				private object current;
				private int pos;

				public Enumerator(seq371_join closure)
				{
					this.closure = closure;
				}

				private System.Collections.IEnumerator var5_filter_elements_nodename;
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Each optional step sets its successor state before the Exists check
							// so that an absent element falls through to the next step in the same
							// MoveNext call.
							if (!Dalnezo.Functions.Core.Exists(closure.@var1_filter_elements_nodename))
							{
								state = 4;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4495", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))));
							pos++;
							return true;

						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.@var2_filter_elements_nodename))
							{
								state = 7;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var2_filter_elements_nodename))));
							pos++;
							return true;

						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.@var3_filter_elements_nodename))
							{
								state = 10;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var3_filter_elements_nodename))));
							pos++;
							return true;

						case 10:
							state = 11;
							// The F4494 children are enumerated directly rather than through
							// First, so repeated F4494 nodes are all copied: two such children
							// give two F4494 elements after the optional ones.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4494", closure.@var4_first).GetEnumerator();
							continue;

						case 11:
							state = 11;
							// State 11 repeats once per F4494 child; when none remain the machine
							// moves to state 12 for cleanup.
							if (!var5_filter_elements_nodename.MoveNext()) {
								state = 12;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4494", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current)));
							pos++;
							return true;

						case 12:
							state = 0;
							// The inner enumerator is disposed and the field cleared once
							// exhausted, leaving Dispose with nothing further to release.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F4494 enumerator when the consumer stops before it was exhausted.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Fills C507 from the first C507 child of the first node in the captured selection: F2005
		/// always, then F2380 and F2379 only when present.
		/// </summary>
		private class seq372_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq372_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.@var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq372_join closure;
				private int state = 1;
				private object current;
				private int pos;

				public Enumerator(seq372_join closure)
				{
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The path first node, then first C507 child, then first F2005 child
							// is evaluated anew here; each later state repeats the same chain
							// instead of storing the C507 node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 2:
							state = 5;
							// F2380 is skipped when the C507 node has no F2380 child; the check
							// and the value use the same path, so the element is built only from a
							// node that Exists found.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)))))) {
								state = 5;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 5:
							state = 0;
							// With neither F2380 nor F2379 present the C507 holds only F2005 and
							// pos ends at 1; with both it holds three elements in the order F2005,
							// F2380, F2379.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)))))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))));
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
		/// Builds the content of one FTX element: F4451 always, then optional F4453, C107, C108,
		/// F3453 and F4447 in that fixed order.
		/// </summary>
		private class seq373_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq373_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.@var1_current = var1_current;
				this.@var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.@var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.@var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.@var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.@var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq373_join closure;
				private int state = 1;
				private object current;
				private int pos;

				public Enumerator(seq373_join closure)
				{
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F4451 is read straight from the FTX node in var1_current, without an
							// Exists check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.@var1_current)))));
							pos++;
							return true;

						case 2:
							state = 5;
							// F4453 appears only when the FTX node has an F4453 child; as in the
							// other optional steps, the text comes from the first match only.
							if (!Dalnezo.Functions.Core.Exists(closure.@var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var2_filter_elements_nodename))));
							pos++;
							return true;

						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.@var3_filter_elements_nodename))
							{
								state = 8;
								continue;
							}
							// C107 is a composite: its children come from seq374_join, which reads
							// the first C107 node of the selection.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq374_join(closure.@var3_filter_elements_nodename));
							pos++;
							return true;

						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.@var4_filter_elements_nodename))
							{
								state = 11;
								continue;
							}
							// C108 children come from seq375_map, which copies every F4440 under
							// the first C108 node instead of just one.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq375_map(closure.@var4_filter_elements_nodename));
							pos++;
							return true;

						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.@var5_filter_elements_nodename))
							{
								state = 14;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var5_filter_elements_nodename))));
							pos++;
							return true;

						case 14:
							state = 0;
							// Final step: an FTX with only F4451 and F4447 yields those two and
							// ends with pos 2, since each absent element in between falls through
							// without yielding.
							if (!Dalnezo.Functions.Core.Exists(closure.@var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release; the nested sequences own their own enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Fills C107 from the first node of the selection: F4441 always, then F1131 and F3055 only
		/// when that node has them.
		/// </summary>
		private class seq374_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq374_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.@var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq374_join closure;
				private int state = 1;
				private object current;
				private int pos;

				public Enumerator(seq374_join closure)
				{
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F4441 is taken without an Exists check, unlike F1131 and F3055 after
							// it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 2:
							state = 5;
							// The first-node lookup is repeated for each step; with no F1131 the
							// step falls through to F3055 within the same MoveNext call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)))) {
								state = 5;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 5:
							state = 0;
							// The last optional step returns false directly when F3055 is absent,
							// so a C107 with only F4441 ends after one item.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))));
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
		/// Fills C108 with one F4440 element per F4440 child of the first node in the selection,
		/// keeping their input order; three F4440 children give three items.
		/// </summary>
		private class seq375_map : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq375_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.@var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq375_map closure;
				private int state = 1;
				private object current;
				private int pos;

				public Enumerator(seq375_map closure)
				{
					this.closure = closure;
				}

				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The F4440 enumerator is opened on the first step, which yields
							// nothing and continues straight into state 2.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)).GetEnumerator();
							continue;

						case 2:
							state = 2;
							// State 2 repeats once per F4440 child and passes to cleanup in state
							// 3 when none remain.
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 3;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
							pos++;
							return true;

						case 3:
							state = 0;
							// Disposal on normal completion; the field is cleared so that a later
							// Dispose does not receive the same enumerator again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Handles enumeration abandoned partway, while the F4440 enumerator is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

	}
}
