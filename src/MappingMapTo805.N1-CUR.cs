/*
 * Builds output elements in the kofax edixml namespace from input nodes, lazily, through
 * hand-written enumerators returned by the join classes. Each enumerator is a state machine.
 * MoveNext switches on state, stores one newly created element in current, increments pos and
 * returns true. When an optional input is absent it jumps on with goto case, and it returns false
 * once state reaches 0. seq13_join emits an N1 element built over a seq14_join, then N2, N3,
 * optional N4, DTM and G61 elements taken from children of var7_current. seq12_join emits a fixed
 * run of F-fields read from the first node of its closure sequence, reformatting dates, times and
 * decimals.
 */
using System;
using System.Collections;

namespace Mapping
{

public partial class MappingMapTo805 : Dalnezo.TraceProvider
{

	private partial class seq14_join: IEnumerable
	{
		
		private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Keeps a reference to the owning join object so the enumerator reads its inputs from
			/// there instead of copying them.
			/// </summary>
			public Enumerator(seq14_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Sets state to 0, not to the initial 1. With state 0 the MoveNext loop does not run,
			/// so after Reset the enumerator reports no more items instead of starting over.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			/// <summary>
			/// Number of items this enumerator has yielded so far. It is 0 before the first
			/// MoveNext and after Reset.
			/// </summary>
			public int Position
			{
				get
				{
					return pos;
				}
			}

			/// <summary>
			/// Element produced by the most recent successful MoveNext. It is null before the first
			/// call.
			/// </summary>
			public object Current
			{
				get
				{
					return current;
				}
			}

			private object current;
			private int pos;
			private seq14_join closure;
			/// <summary>
			/// A new enumerator starts in state 1, the entry case of the state machine. State 0
			/// means finished.
			/// </summary>
			private int state = 1;
		}
		
		/// <summary>
		/// Node handed through unchanged to the enumerator as the base for the N1 content.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		/// <summary>
		/// Sequences for the five var2 to var6 fields are held as IEnumerable, not IEnumerator, so
		/// each enumerator can walk them again from the start.
		/// </summary>
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;

		/// <summary>
		/// Only stores the six arguments. No input is read until an enumerator is created and
		/// advanced.
		/// </summary>
		public seq14_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}

		/// <summary>
		/// Hands out a fresh enumerator on each call, so several independent passes over the same
		/// join are possible.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}


	// value join helper class
	private class seq13_join
	: IEnumerable
	{
		/// <summary>
		/// The first six fields are passed on unchanged to the seq14_join that becomes the content
		/// of the N1 element.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;
		/// <summary>
		/// Parent node whose N2, N3, DTM and G61 children drive the repeating parts of the output.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var7_current;
		/// <summary>
		/// Sequence whose existence alone decides whether one N4 element is emitted. It is then
		/// passed whole to seq17_join.
		/// </summary>
		private IEnumerable var10_filter_elements_nodename;

		/// <summary>
		/// Stores the eight inputs as they are. All evaluation is deferred to the enumerator's
		/// MoveNext.
		/// </summary>
		public seq13_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, IEnumerable var10_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_current = var7_current;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
		}
		
		/// <summary>
		/// Each call returns a new enumerator that starts at state 1 and shares this object's
		/// fields through its closure reference.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
		
			return new Enumerator(this);
			
		}

		// value join custom enumerator
		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// The closure gives MoveNext access to var1_first through var10 without copying them
			/// into the enumerator.
			/// </summary>
			public Enumerator(seq13_join closure)
			{

				this.closure = closure;

			}
			/// <summary>
			/// After this, MoveNext returns false straight away because state 0 skips the loop.
			/// Open child enumerators are left for Dispose to release.
			/// </summary>
			public void Reset()
			{
			
				state = 0;
				pos = 0;
				
			}

			public int Position
			{
				
				get
				{
				
					return pos;
					
				}
				
			}

			public object Current
			{
				
				get
				{
					
					return current;
					
				}
				
			}

			// member fields
			private object current;
			/// <summary>
			/// Counts yielded elements. For example, 1 N1, 2 N2 and 1 DTM leave pos at 4.
			/// </summary>
			private int pos;
			private seq13_join closure;
			/// <summary>
			/// Live enumerators over the N2, N3, DTM and G61 children, in that order. Each is
			/// created when its phase begins and disposed and nulled when that phase ends.
			/// </summary>
			private IEnumerator var8_filter_elements_nodename;
			private IEnumerator var9_filter_elements_nodename;
			private IEnumerator var11_filter_elements_nodename;
			/// <summary>
			/// SequenceCache wrappers over the fields of the current DTM child. They are rebuilt
			/// for every DTM node, and each cache is handed to one seq18_join.
			/// </summary>
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerator var18_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// Cached F365, F364 and F443 children of the current G61 node, rebuilt per G61 and
			/// passed to seq19_join.
			/// </summary>
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			/// <summary>
			/// Starts at 1, the N1 phase. Later values mark where the next MoveNext resumes, and 0
			/// means the sequence is finished.
			/// </summary>
			private int state = 1;

			// IDisposable
			public void Dispose()
			{
				
				// Releases whichever child enumerators are still open, for example when a consumer
				// stops partway through the DTM loop. Nulling them makes a second Dispose harmless
				// as far as these fields go.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
				var8_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
				var9_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
				var11_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
				var18_filter_elements_nodename = null;
			}

			/// <summary>
			/// Resumes at the case stored in state and yields at most one element per call. Phases
			/// that yield nothing are crossed inside one call through goto case. With 0 N2, 0 N3
			/// and an empty var10, the second call runs cases 2, 3, 4, 6, 7 and 11 before yielding
			/// the first DTM.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						// N1 is always emitted first and exactly once. Its children come lazily
						// from a seq14_join built over the closure's first six inputs.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"))), new seq14_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						// Opens the N2 children of var7_current. The enumerator is kept in a field
						// because it must survive across MoveNext calls.
						case 2:
							state = 3;
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
							goto case 3;
						// Loop state for N2: each call yields one N2 element wrapping a seq15_map
						// over one child, and state stays 3 until the children run out.
						case 3:
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"))), new seq15_map(((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current)));
							pos++;
							return true;
						// Ends the N2 phase before starting N3. The old enumerator is disposed
						// here, so only one child enumerator is open per phase.
						case 4:
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
							goto case 6;
						// Loop state for N3, built the same way as N2 but with seq16_map as the
						// element content.
						case 6:
							state = 6;
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"))), new seq16_map(((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
							pos++;
							return true;
						// N4 is not repeated: at most one N4 is yielded, and only when var10 has
						// any item. State is already 11, so the next call moves on to DTM either
						// way.
						case 7:
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"))), new seq17_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						// Opens the DTM children of var7_current for the repeating DTM phase.
						case 11:
							state = 12;
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							}
							// The six field lookups are cached per DTM node, so seq18_join can
							// read them repeatedly without filtering the node again.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// The caches are passed in the order F373, F337, F623, F624, F1250,
							// F1251, not in the order they were created. seq18_join receives them
							// by position.
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"))), new seq18_join(((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current), var12_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename));
							pos++;
							return true;
						// Closes the DTM enumerator and opens the G61 children. State 15 is the
						// G61 loop.
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61", closure.var7_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (!var18_filter_elements_nodename.MoveNext())
							{
								state = 16;
								goto case 16;
							}
							// Like the DTM caches, these three are rebuilt for each G61 node and
							// passed in creation order to seq19_join.
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("G61", "http://www.kofax.com/2014/edixml"))), new seq19_join(((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current), var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename));
							pos++;
							return true;
						// Final state: releases the G61 enumerator, marks the sequence finished
						// and reports no further element.
						case 16:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							return false;
					}
				}
				// Reached only when state is already 0 on entry, after completion or after Reset.
				return false;
			}
		}
	}

	// value join helper class
	private partial class seq12_join: IEnumerable
	{

		// value join custom enumerator
		private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			// IDisposable
			public void Dispose()
			{
			}

			/// <summary>
			/// Yields F98_1 and F100_1 without checking that they exist, then 18 optional fields.
			/// Each optional case first calls Exists on the named child of the first node in
			/// closure.var1_filter_elements_nodename and jumps to the next case if it is absent.
			/// That first node is looked up again in every case rather than kept. States step by 3,
			/// and state 0 ends the sequence. Example: if only F98_1, F100_1 and F373_2 are
			/// present, the calls yield F98_1, F100_1 and F373_2, and the fourth call runs cases 30
			/// through 57 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						// Value is the string text of the first F98_1 child, boxed and wrapped in
						// a new F98_1 element. Unlike the later fields, this has no Exists guard.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// First optional field. State is set ahead to 6, so whether or not F280 is
						// emitted, the next call continues with F98_2.
						case 3:
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 6;
								goto case 6;
							}
							// The text is parsed as a decimal and formatted again, so the output
							// carries the decimal's canonical string form instead of the raw input
							// text.
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 9;
								goto case 9;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 12;
								goto case 12;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 15;
								goto case 15;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F669", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 15:
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 18;
								goto case 18;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// From here the fields come in five groups of three, F374_n, F373_n and
						// F337_n for n from 1 to 5. Only the F373 and F337 members are
						// reformatted.
						case 18:
							state = 21;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 21;
								goto case 21;
							}
							// Date fields pass through ParseDate and DateToString, so the output
							// holds the library's date form of the input text.
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 21:
							state = 24;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 24;
								goto case 24;
							}
							// Time fields are normalised the same way through ParseTime and
							// TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 24:
							state = 27;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 27;
								goto case 27;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 27:
							state = 30;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 30;
								goto case 30;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 30:
							state = 33;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 33;
								goto case 33;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 33:
							state = 36;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 36;
								goto case 36;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 36:
							state = 39;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 39;
								goto case 39;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 39:
							state = 42;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 42;
								goto case 42;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 42:
							state = 45;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 45;
								goto case 45;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 45:
							state = 48;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 48;
								goto case 48;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 48:
							state = 51;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 51;
								goto case 51;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 51:
							state = 54;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 54;
								goto case 54;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 54:
							state = 57;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 57;
								goto case 57;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						// Last field. State is set to 0 before the check, so the sequence ends
						// whether F337_5 is yielded on this call or absent.
						case 57:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
				}
				// Reached only if MoveNext is called again after state has become 0.
				return false;
			}
		}
	}
}
}
