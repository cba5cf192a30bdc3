/*
 * Builds EDIFACT-style XML output lazily. Each nested class captures the input node sequences it
 * is given and returns an enumerator that emits that segment's or composite's child elements one
 * per MoveNext call, all in the same output namespace. Fixed-order fields are emitted in sequence:
 * a few are unconditional, and the rest are skipped when their input is empty. A few steps repeat,
 * such as one output C504, F4440 or DTM per matching input child. Parent sequences build child
 * elements whose content is another of these classes, so the output tree is built only as far as
 * its consumer enumerates it.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;
using Mapforce = Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		/// <summary>SG20 of SG18 (carrier NAD of SG9): DOC, then DTM.</summary>
		private class seq179_join : IEnumerable
		{
			/// <summary>
			/// The nine sequences are stored without being enumerated. The first eight are passed
			/// on to seq180_join for the DOC content, and the ninth feeds the optional DTM, so the
			/// caller must supply them in this order.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Only stores the references. No filtering happens here, so each input is read when an
			/// enumerator runs, and again if GetEnumerator is called a second time.
			/// </summary>
			public seq179_join( IEnumerable var1_filter_elements_nodename,
										IEnumerable var2_filter_elements_nodename,
										IEnumerable var3_filter_elements_nodename,
										IEnumerable var4_filter_elements_nodename,
										IEnumerable var5_filter_elements_nodename,
										IEnumerable var6_filter_elements_nodename,
										IEnumerable var7_filter_elements_nodename,
										IEnumerable var8_filter_elements_nodename,
										IEnumerable var9_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1 that shares this instance's
			/// captured sequences. This is how to iterate a second time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq179_join.Enumerator( this );
			}
			/// <summary>
			/// A hand-written state machine: state names the next output step, current holds the
			/// last element produced, and pos counts the elements yielded so far.
			/// </summary>
			private class Enumerator: Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Label of the next step to run. 0 means finished. The labels are not consecutive
				/// in most classes; only the order of the checks in MoveNext fixes the output
				/// order.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Set by each successful MoveNext and returned unchanged by Current until the next
				/// call.
				/// </summary>
				private object current;
				/// <summary>
				/// Incremented once for each true return, so after a full pass Position equals the
				/// number of elements emitted.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning seq179_join, through which the enumerator reaches the captured input
				/// sequences.
				/// </summary>
				private seq179_join closure;
				
				/// <summary>
				/// Only stores the owner. No input is read before the first MoveNext.
				/// </summary>
				public Enumerator( seq179_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so a reset enumerator yields
				/// nothing more. Only pos returns to its starting value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far, not an index into any input sequence.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// The element produced by the last successful MoveNext. Before the first call it
				/// is null.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Produces DOC, then DTM when var9 is non-empty. Example: with var9 empty, the
				/// first call yields DOC, the second returns false, and Position stays at 1.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only runs while state is non-zero. Every case here returns, so it
					// never actually loops in this class.
					while( state != 0)
						switch( state)
						{
							case 1:
								// DOC is unconditional: it is emitted even if all eight inputs are
								// empty, and then its content sequence from seq180_join yields
								// only C002.
								current = Core.CreateElement( Core.CreateQName( "DOC", "http://www.kofax.com/2014/edixml"), new seq180_join( closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								state = 2;
								return true;
							case 2:
								// The DTM is optional. An empty var9 ends the enumeration in this
								// call instead of producing an empty DTM.
								if( !Core.Exists( closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// CreateElement takes its content as a sequence, so the single
								// C507 element is passed through Core.Box. Its fields come from
								// seq183_join, reading the first C507 under var9's first node.
								current = Core.CreateElement( Core.CreateQName( "DTM", "http://www.kofax.com/2014/edixml"), Core.Box( Core.CreateElement( Core.CreateQName( "C507", "http://www.kofax.com/2014/edixml"), new seq183_join( closure.var9_filter_elements_nodename))));
								pos++;
								state = 0;
								return true;
						}
					// Reached only when state is already 0 on entry, that is, after the last
					// element or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>DOC of SG20: C002, C503, F3153, F1220, F1218.</summary>
		private class seq180_join : IEnumerable
		{
			/// <summary>
			/// The first four sequences go to seq181_join for C002 and the fifth to seq182_join for
			/// C503. The last three are read directly as single values.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Stores the eight sequences in the same order seq179_join passes them.
			/// </summary>
			public seq180_join( IEnumerable var1_filter_elements_nodename,
										IEnumerable var2_filter_elements_nodename,
										IEnumerable var3_filter_elements_nodename,
										IEnumerable var4_filter_elements_nodename,
										IEnumerable var5_filter_elements_nodename,
										IEnumerable var6_filter_elements_nodename,
										IEnumerable var7_filter_elements_nodename,
										IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// A fresh state machine per call. Multiple consumers of the same DOC element each get
			/// their own position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq180_join.Enumerator( this );
			}
			/// <summary>
			/// Same state machine layout as the DOC/DTM enumerator: state, current, pos and the
			/// owning closure.
			/// </summary>
			private class Enumerator: Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at the unconditional C002 step.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq180_join closure;
				
				public Enumerator( seq180_join closure)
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
				/// Emits C002, C503, F3153, F1220 and F1218 in that order. Only C002 is
				/// unconditional. A missing later field jumps straight to the next check with goto
				/// case, so one call still returns the next present element. Example: with only
				/// var7 and var8 non-empty, the calls yield C002, F1220, F1218, then false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop condition is what stops the machine once a case has set state to 0.
					while( state != 0)
						switch( state)
						{
							case 1:
								// C002 is always emitted, even if its four inputs are all empty,
								// in which case its content sequence is empty.
								current = Core.CreateElement( Core.CreateQName( "C002", "http://www.kofax.com/2014/edixml"), new seq181_join( closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								state = 2;
								return true;
							case 2:
								// The skip sets state before jumping, so a later call could not
								// resume at C503 again. goto case 5 then runs the F3153 check
								// within this same call.
								if( !Core.Exists( closure.var5_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// seq182_join receives the whole var5 sequence and itself looks
								// under its first node for the C503 sub-fields.
								current = Core.CreateElement( Core.CreateQName( "C503", "http://www.kofax.com/2014/edixml"), new seq182_join( closure.var5_filter_elements_nodename));
								pos++;
								state = 5;
								return true;
							// Both the skip path and the yield path arrive here next, so F3153 is
							// always considered after C503.
							case 5:
								if( !Core.Exists( closure.var6_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// Only the first node of var6 is used; any further nodes are
								// ignored. Its text is copied without conversion.
								current = Core.CreateElement( Core.CreateQName( "F3153", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var6_filter_elements_nodename))));
								pos++;
								state = 8;
								return true;
							// Reached either by a skip within one call or on the call after F3153
							// was yielded.
							case 8:
								if( !Core.Exists( closure.var7_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// F1220 is parsed with CoreTypes.ParseDecimal and written back
								// with DecimalToString, so the output is the library's decimal
								// rendering rather than the raw input text.
								current = Core.CreateElement( Core.CreateQName( "F1220", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var7_filter_elements_nodename))))));
								pos++;
								state = 11;
								return true;
							// Last step of the sequence.
							case 11:
								// An empty var8 finishes the enumerator: it returns false and
								// nothing is emitted for this step.
								if( !Core.Exists( closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Same decimal round trip as F1220, applied to var8's first node.
								// With state 0, the next call returns false.
								current = Core.CreateElement( Core.CreateQName( "F1218", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var8_filter_elements_nodename))))));
								pos++;
								state = 0;
								return true;
						}
					// Reached only when the machine had already finished before this call.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>C002 of DOC in SG20.</summary>
		private class seq181_join : IEnumerable
		{
			/// <summary>
			/// Each sequence supplies one optional field of C002: F1001, F1131, F3055 and F1000 in
			/// that order.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Stores the four sequences and does no filtering.
			/// </summary>
			public seq181_join( IEnumerable var1_filter_elements_nodename,
										IEnumerable var2_filter_elements_nodename,
										IEnumerable var3_filter_elements_nodename,
										IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq181_join.Enumerator( this );
			}
			private class Enumerator: Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at the F1001 check. Unlike its parent, there is no unconditional first
				/// step.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq181_join closure;
				
				public Enumerator( seq181_join closure)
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
				/// With all four inputs empty, the very first call returns false, so the C002 built
				/// by seq180_join has an empty content sequence.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0)
						switch( state)
						{
							case 1:
								// Exists tests for at least one node, and First then takes that
								// same first node, so each input sequence is evaluated twice when
								// present.
								if( !Core.Exists( closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// Copied as text via NodeToString.
								current = Core.CreateElement( Core.CreateQName( "F1001", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename))));
								pos++;
								state = 4;
								return true;
							// Reached after F1001, whether it was emitted or skipped.
							case 4:
								if( !Core.Exists( closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// Only the first node of var2 contributes. Extra nodes are
								// ignored.
								current = Core.CreateElement( Core.CreateQName( "F1131", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var2_filter_elements_nodename))));
								pos++;
								state = 7;
								return true;
							// Reached after F1131, whether it was emitted or skipped.
							case 7:
								if( !Core.Exists( closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement( Core.CreateQName( "F3055", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var3_filter_elements_nodename))));
								pos++;
								state = 10;
								return true;
							// Final field. An empty var4 returns false directly, and because state
							// is 0, later calls also return false.
							case 10:
								if( !Core.Exists( closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Emits F1000 and ends the machine, so the next call returns
								// false.
								current = Core.CreateElement( Core.CreateQName( "F1000", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var4_filter_elements_nodename))));
								pos++;
								state = 0;
								return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>C503 of DOC in SG20.</summary>
		private partial class seq182_join : IEnumerable
		{
			/// <summary>
			/// A sequence whose first node is the C503 source. Every sub-field is looked up beneath
			/// that node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence only. First() is not called until MoveNext runs.
			/// </summary>
			public seq182_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// A new enumerator per call, sharing the one captured sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq182_join.Enumerator( this );
			}
			private partial class Enumerator: Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Fields live in this part of the partial class; MoveNext in the second part uses
				/// the same fields.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				/// <summary>
				/// Gives the other partial part of Enumerator access to the captured var1 sequence.
				/// </summary>
				private seq182_join closure;
				
				public Enumerator( seq182_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As elsewhere, Reset leaves the machine finished rather than back at F1004.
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
		private partial class seq182_join : System.Collections.IEnumerable 
		{
			
			private partial class Enumerator : IMFEnumerator {
				
				/// <summary>
				/// Emits up to six optional sub-fields, F1004, F1373, F1366, F3453, F1056 and
				/// F1060, all read under the first node of var1. Each case assigns the next label
				/// before testing, so both the skip path and the yield path resume at the following
				/// field.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						// First optional sub-field. There is no unconditional step, so an input
						// without any of the six gives an empty C503.
						case 1:
							
							// Setting state before the test is what lets the yield path continue
							// at case 4 on the next call. The assignment inside the if repeats the
							// same value.
							state = 4;
							// First(var1) and FilterElements are evaluated twice per field, once
							// to test and again to read, so the C503 node is located anew at every
							// step.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 4;
								goto case 4;
							}
							
							// If several F1004 children exist, only the first is used.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
						// Reached either by a skip or on the call after F1004 was yielded.
						case 4:
							
							state = 7;
							// The same two-level lookup: first node of var1, then its F1373
							// children.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1373", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 7;
								goto case 7;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1373", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
						case 7:
							
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1366", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 10;
								goto case 10;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1366", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
						case 10:
							
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 13;
								goto case 13;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
						case 13:
							
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 16;
								goto case 16;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
						// Last sub-field. Because state is set to 0 before the test, a missing
						// F1060 both returns false now and leaves the enumerator finished.
						case 16:
							
							// State is already final before the test, so even a yielded F1060 is
							// followed by false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 0;
								
								return false;
							}
							
							// Copied as text, like every C503 sub-field. None of them goes through
							// decimal parsing.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Only reached when MoveNext is called on an already finished enumerator.
					return false;
				}
				/// <summary>
				/// No inner enumerator is held, so nothing is released.
				/// </summary>
				public void Dispose() {
					
				}
			}
		}
		/// <summary>C507 of DTM in SG20.</summary>
		private class seq183_join : System.Collections.IEnumerable 
		{
			
			/// <summary>
			/// Holds nodes that contain a C507 child. Only the first node and its first C507 are
			/// consulted.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Receives var9 from seq179_join, the same sequence whose emptiness decided whether a
			/// DTM was produced at all.
			/// </summary>
			public seq183_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new seq183_join.Enumerator(this);
			}
			
			/// <summary>
			/// Enumerator over the three C507 fields F2005, F2380 and F2379.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos = 0;
				private seq183_join closure;
				/// <summary>
				/// Starts at the unconditional F2005 step.
				/// </summary>
				private int state = 1;
				public Enumerator(seq183_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the machine to finished. A new pass needs a new GetEnumerator call.
				/// </summary>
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
				/// <summary>
				/// F2005 is emitted first without an Exists guard. F2380 and F2379 follow only when
				/// present. The path through the first node of var1, its first C507 and then the
				/// named child is rebuilt for every field.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						// No check precedes F2005, so when the input lacks it, the output depends
						// on how Core.First and NodeToString treat an empty sequence.
						case 1:
							
							state = 2;
							
							// F2005 is copied as text from the first F2005 under the first C507.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
							
						// Reached on the call after F2005.
						case 2:
							
							state = 5;
							// Skipping sets state to 5 and jumps there in the same call, so an
							// absent F2380 does not cost the consumer an extra call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2380", ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
								
								state = 5;
								goto case 5;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2380", ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
							
						// Final field of C507.
						case 5:
							
							state = 0;
							// With state already 0, a missing F2379 returns false and later calls
							// do too.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2379", ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
								
								state = 0;
								
								return false;
							}
							
							// F2379 is copied as text. After this, the next call returns false.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2379", ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						}
					}
					// Only reached once the machine is finished.
					return false;
				}
				public void Dispose() 
				{
					
				}
			}
		}

    /// <summary>CUX of SG21: C504 (twice), F5402, F6341.</summary>
    private class seq190_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// A sequence whose first node is the CUX source. The C504 children, F5402 and F6341 are all
      /// read beneath it.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq190_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      /// <summary>
      /// Each call gets its own inner C504 enumerator, so two passes do not interfere.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      /// <summary>
      /// Besides state, it keeps a live inner enumerator, var2, across calls for the repeating C504
      /// step.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// The inner enumerator stays null until the first MoveNext.
        /// </summary>
        public Enumerator(seq190_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Reset does not touch var2. Only Dispose or a completed pass releases it.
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
        /// Unlike the fixed-field sequences, state 2 repeats: it yields one C504 per C504 child, in
        /// document order, and then moves on to the two optional fields. Example: an input with two
        /// C504 children and an F6341 yields C504, C504, F6341, then false.
        /// </summary>
        public bool MoveNext()
        {
          // The loop lets goto case chains and the inner-loop transition run within one call until
          // an element is ready or the machine finishes.
          while (state != 0)
          {
            switch (state)
            {
              // Entry step. It opens the inner enumerator and falls straight into the loop step.
              case 1:
              {
                state = 2;
                // Stored in a field because the repeating step spans several MoveNext calls. It is
                // opened once here and advanced in case 2.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C504", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 2;
              }
              
              // Repeating step over the C504 children.
              case 2:
              {
                // State stays 2 while children remain, so each following call resumes this same
                // loop.
                state = 2;
                // When the inner enumerator is exhausted, control moves to cleanup and the
                // optional fields in the same call.
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 3;
                  goto case 3;
                }
                
                // Each output C504 gets its fields from seq191_join over this single input node.
                // The node is captured now, so advancing the inner enumerator later does not
                // affect elements already produced.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C504", "http://www.kofax.com/2014/edixml"), new seq191_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                ++pos;
                return true;
              }
              
              // Runs once, after the last C504 child.
              case 3:
              {
                // The next step is set before the F5402 test, so both branches continue at F6341.
                state = 7;
                // The finished inner enumerator is disposed and the field cleared, so no exhausted
                // enumerator is kept between calls.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                // An absent F5402 goes directly to the F6341 check within this call.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 7;
                else
                {
                  // F5402 goes through ParseDecimal and DecimalToString like the other numeric
                  // fields.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                  ++pos;
                  return true;
                }
              }
              
              // Last step of CUX.
              case 7:
              {
                state = 0;
                // With state already 0, a missing F6341 ends the machine here.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6341", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                else
                {
                  // Copied as text. State 0 makes the following call return false.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6341", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6341", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              // Any unknown state value ends the enumeration instead of looping.
              default:
                return false;
            }
          }
          // Only reached when the machine is already finished on entry.
          return false;
        }
        
        /// <summary>
        /// Releases the C504 enumerator if the consumer stops while still in the repeating step.
        /// After a complete pass, the field is already null.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
        }
        
        /// <summary>
        /// Non-null only between case 1 and case 3.
        /// </summary>
        System.Collections.IEnumerator var2_filter_elements_nodename = null;
        /// <summary>
        /// Last element produced, returned by Current.
        /// </summary>
        object current;
        /// <summary>
        /// Starts at zero by field default and is incremented for every element, including each
        /// repeated C504.
        /// </summary>
        int pos;
        seq190_join closure;
        /// <summary>
        /// Starts at the step that opens the C504 enumerator.
        /// </summary>
        int state = 1;
      }
    }
    /// <summary>C504 of CUX in SG21.</summary>
    private class seq191_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// A single C504 node captured by the parent loop. All four fields are read directly beneath
      /// it, with no First() over a sequence.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_current;
      
      /// <summary>
      /// seq190_join passes each inner enumerator's Current here, so every C504 child gets its own
      /// instance.
      /// </summary>
      public seq191_join(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq191_join closure)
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
        /// F6347 is emitted unguarded, then F6345, F6343 and the decimal F6348 only when present.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              // No check: F6347 is always produced from the first F6347 under the node.
              case 1:
              {
                state = 2;
                // The next step is set before the element is built.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6347", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6347", closure.var1_current)))));
                ++pos;
                return true;
              }
              
              // Optional F6345. goto case 5 carries a skip into the next check in the same call.
              case 2:
              {
                state = 5;
                // The test and the read filter the node separately, and both take the first match.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6345", closure.var1_current)))
                  goto case 5;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6345", closure.var1_current)))));
                  ++pos;
                  return true;
                }
              }
              
              case 5:
              {
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6343", closure.var1_current)))
                  goto case 8;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6343", closure.var1_current)))));
                  ++pos;
                  return true;
                }
              }
              
              // Final field of this C504.
              case 8:
              {
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6348", closure.var1_current)))
                  return false;
                else
                {
                  // F6348 is re-rendered through ParseDecimal and DecimalToString. The other three
                  // fields are copied as text.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6348", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6348", closure.var1_current)))))));
                  ++pos;
                  return true;
                }
              }
              
              // An unexpected state value stops the enumeration.
              default:
                return false;
            }
          }
          return false;
        }
        
        /// <summary>
        /// No resources are held; the node is only referenced.
        /// </summary>
        public void Dispose()
        {
        }
        
        object current;
        int pos;
        seq191_join closure;
        int state = 1;
      }
    }
    /// <summary>PRI of SG21: C509, F5213.</summary>
    private class seq192_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// A sequence of nodes whose first member is the PRI source.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq192_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq192_join closure)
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
        /// Two optional outputs: C509 when the source has a C509 child, and F5213 when it has one.
        /// With neither present, the first call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              // Tests C509 under the first node before committing to the composite.
              case 1:
              {
                state = 4;
                // An absent C509 moves straight to the F5213 test.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C509", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 4;
                else
                {
                  // The test looks under First(var1), but seq193_join gets the whole var1 sequence
                  // and repeats the C509 lookup itself, so both must keep reading the same first
                  // node.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C509", "http://www.kofax.com/2014/edixml"), new seq193_join(closure.var1_filter_elements_nodename));
                  ++pos;
                  return true;
                }
              }
              
              // Last step. State is set to 0 first, so either branch finishes the machine.
              case 4:
              {
                state = 0;
                // An absent F5213 returns false in this call.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5213", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5213", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              default:
                return false;
            }
          }
          return false;
        }
        
        /// <summary>
        /// Nothing to dispose.
        /// </summary>
        public void Dispose()
        {
        }
        
        object current;
        int pos;
        seq192_join closure;
        int state = 1;
      }
    }
    /// <summary>C509 of PRI in SG21.</summary>
    private partial class seq193_join : System.Collections.IEnumerable
    {
      
      /// <summary>
      /// The PRI source sequence, passed unchanged from seq192_join.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
      
      /// <summary>
      /// Stores the sequence. C509 is located again from it on every field step.
      /// </summary>
      public seq193_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq193_join closure)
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
        /// Fields for the MoveNext in the other partial part of Enumerator.
        /// </summary>
        object current;
        int pos;
        seq193_join closure;
        /// <summary>
        /// Starts at the unconditional F5125 step.
        /// </summary>
        int state = 1;
      }
    }
		/// <summary>C509 of PRI in SG21.</summary>
		private partial class seq193_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// <summary>
				/// Reads six fields under the first C509 of var1's first node. F5125 is unguarded
				/// and the rest are optional. F5118 and F5284 go through the decimal round trip,
				/// and the others are copied as text.
				/// </summary>
				public bool  MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							// First field, emitted without checking that it exists.
							case 1:
								state = 2;
								// The C509 node is found again by filtering var1's first node, as
								// in every later step.
								current = Core.CreateElement (Core.CreateQName(@"F5125", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5125", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							// Optional F5118.
							case 2:
								// continue re-enters the while loop with state already 5, so a
								// missing F5118 is passed over within the same call. It has the
								// same effect as the goto case form used in other classes.
								state = 5;
								if ( !(Core.Exists (Core.FilterElements(@"F5118", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									continue;
								// Parsed as a decimal and re-rendered, so the output text is the
								// library's decimal form.
								current = Core.CreateElement (Core.CreateQName(@"F5118", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal ( Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5118", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;

							case 5:
								state = 8;
								if ( !(Core.Exists (Core.FilterElements(@"F5375", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									continue;
								current = Core.CreateElement (Core.CreateQName(@"F5375", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5375", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							// Optional F5387, copied as text.
							case 8:
								state = 11;
								if ( !(Core.Exists (Core.FilterElements(@"F5387", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									continue;
								current = Core.CreateElement (Core.CreateQName(@"F5387", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5387", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							// Optional F5284, a decimal field.
							case 11:
								state = 14;
								if ( !(Core.Exists (Core.FilterElements(@"F5284", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									continue;
								// Same decimal round trip as F5118.
								current = Core.CreateElement (Core.CreateQName(@"F5284", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal ( Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5284", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;

							// Last field of C509.
							case 14:
								// With state set to 0 before the test, a missing F6411 both
								// returns false now and leaves the enumerator finished.
								state = 0;
								if ( !(Core.Exists (Core.FilterElements(@"F6411", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									return false;
								current = Core.CreateElement (Core.CreateQName(@"F6411", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F6411", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
						}
					}
					// Only reached once state is 0 on entry.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>C523 of EQN in SG21.</summary>
		private class seq194_join : IEnumerable
		{
			/// <summary>
			/// A sequence whose first node holds the C523 composite.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq194_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator ()
			{
				return new seq194_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// <summary>
				/// The last element produced.
				/// </summary>
				Object current;
				int pos;
				seq194_join closure;

				public Enumerator(seq194_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Declared after the constructor; its initializer still runs before the
				/// constructor body.
				/// </summary>
				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }

				public Object Current { get { return current; } }

				/// <summary>
				/// Two optional fields under the first C523: F6350 as a re-rendered decimal, then
				/// F6353 as text. If both are missing, there are no children at all.
				/// </summary>
				public bool  MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Nothing is unconditional in this composite.
							case 1:
								state = 4;
								// A missing F6350 continues the loop into case 4 in the same call.
								if ( !(Core.Exists (Core.FilterElements(@"F6350", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C523", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									continue;
								// The decimal round trip makes the output follow DecimalToString
								// formatting instead of the raw input text.
								current = Core.CreateElement (Core.CreateQName(@"F6350", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal ( Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F6350", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C523", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;

							// Last step; state is already final before the test.
							case 4:
								state = 0;
								// An absent F6353 returns false, and later calls also return
								// false.
								if ( !(Core.Exists (Core.FilterElements(@"F6353", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C523", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									return false;
								current = Core.CreateElement (Core.CreateQName(@"F6353", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F6353", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C523", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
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
		/// <summary>PCD of SG21: C501, F4405.</summary>
		private class seq195_join : IEnumerable
		{
			/// <summary>
			/// The PCD source sequence. Its first node is read for F4405, and seq196_join reads it
			/// for C501.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq195_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator ()
			{
				return new seq195_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				Object current;
				int pos;
				seq195_join closure;

				public Enumerator(seq195_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }

				public Object Current { get { return current; } }

				/// <summary>
				/// C501 is emitted without a check, so a C501 element appears even when the source
				/// has none. F4405 follows only if present.
				/// </summary>
				public bool  MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// C501 is unconditional, so the first call always returns true.
								state = 2;
								// seq196_join gets var1 itself and navigates to C501 on its own.
								current = Core.CreateElement (Core.CreateQName(@"C501", @"http://www.kofax.com/2014/edixml"), new seq196_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;

							// Final step; state is set to 0 before testing.
							case 2:
								state = 0;
								// An absent F4405 ends the PCD content after C501.
								if ( !(Core.Exists (Core.FilterElements(@"F4405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) )
									return false;
								current = Core.CreateElement (Core.CreateQName(@"F4405", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F4405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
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
		/// <summary>C501 of PCD in SG21.</summary>
		private class seq196_join : IEnumerable
		{
			/// <summary>
			/// The PCD source sequence. The C501 node is located under its first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq196_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator ()
			{
				return new seq196_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				Object current;
				int pos;
				seq196_join closure;

				public Enumerator(seq196_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }

				public Object Current { get { return current; } }

				/// <summary>
				/// F5245 comes first and is unguarded. Then come the optional F5482 (decimal),
				/// F5249, F1131 and F3055, all beneath the first C501 of var1's first node.
				/// </summary>
				public bool  MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Unconditional. If the source has no C501 or F5245, the result
								// depends on how Core.First handles an empty sequence.
								state = 2;
								current = Core.CreateElement (Core.CreateQName(@"F5245", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5245", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							// Optional F5482. continue moves to the F5249 check in the same call.
							case 2:
								state = 5;
								if ( !(Core.Exists (Core.FilterElements(@"F5482", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									continue;
								// The only decimal field in C501, parsed and re-rendered.
								current = Core.CreateElement (Core.CreateQName(@"F5482", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal ( Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5482", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;

							case 5:
								state = 8;
								if ( !(Core.Exists (Core.FilterElements(@"F5249", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									continue;
								current = Core.CreateElement (Core.CreateQName(@"F5249", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5249", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							case 8:
								state = 11;
								if ( !(Core.Exists (Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									continue;
								current = Core.CreateElement (Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							case 11:
								state = 0;
								if ( !(Core.Exists (Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									return false;
								current = Core.CreateElement (Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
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

		/// <summary>FTX of SG27: F4451, F4453, C107, C108, F3453, F4447.</summary>
		private class seq293_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is a node read directly for F4451. The other five fields arrive as
			/// sequences the caller has already filtered, so this class only tests them and takes
			/// their first nodes.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// The order of the five sequences fixes which output element each one feeds: F4453,
			/// C107, C108, F3453, F4447.
			/// </summary>
			public seq293_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			/// <summary>
			/// A new state machine per call over the same captured node and sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq293_join closure;
			
				/// <summary>
				/// Starts at the unconditional F4451 step.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq293_join closure)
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
				/// Six steps in fixed order. F4451 is unguarded; F4453, C107, C108, F3453 and F4447
				/// appear only when their sequences are non-empty.
				/// </summary>
				public bool MoveNext() {
					// The while applies directly to the switch. Each goto case chain runs inside
					// one call until an element is produced or the machine finishes.
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							
							// Filters the captured node itself, unlike the later fields, which
							// read pre-filtered sequences.
							current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451",closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Each skip jumps to the next label, which it has just stored in
							// state.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;

							current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;

							// C107 content comes from seq294_join over var3, which re-reads var3's
							// first node for its three fields.
							current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), (seq294_join)new seq294_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;

							// C108 uses seq295_map, the only repeating child here: it yields one
							// F4440 per F4440 under var4's first node.
							current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), (seq295_map)new seq295_map(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;

							// Optional F3453, copied from var5's first node.
							current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 0;
							// The last field. An empty var6 ends the FTX content.
							if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;

							current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}
					// Only reached when the machine had already finished.
					return false;
				}

				public void Dispose()
				{
					
				}
			}
		}
		/// <summary>C107 of FTX in SG27.</summary>
		private class seq294_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C107 source sequence. Only its first node is consulted.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq294_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq294_join closure;
			
				private int state = 1;
				
				public Enumerator(seq294_join closure)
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
				/// F4441 first and unguarded, then optional F1131 and F3055 under var1's first
				/// node.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;

							// No Exists check on F4441.
							current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// A missing F1131 skips to the F3055 check in this call.
							if (!Core.Exists(Core.FilterElements("F1131",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 5;

							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 0;
							// With state already 0, a missing F3055 returns false.
							if (!Core.Exists(Core.FilterElements("F3055",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;

							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
					
				}
			}
		}
		/// <summary>C108 of FTX in SG27: one F4440 for each text line.</summary>
		private class seq295_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C108 source sequence. Its first node holds the F4440 text lines.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq295_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq295_map closure;
				/// <summary>
				/// Inner enumerator over the F4440 children. It is opened in case 1, held across
				/// calls while lines are yielded, and disposed in case 3.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			
				/// <summary>
				/// Starts at the step that opens the inner enumerator.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq295_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Leaves any open inner enumerator alone. Only Dispose or a completed pass
				/// releases it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
		
				/// <summary>
				/// Maps each input F4440 to an output F4440 carrying its text, in order. Example:
				/// three lines produce three elements and the fourth call returns false. With none,
				/// the first call disposes the inner enumerator and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// Opened on the first call only. State 2 then advances it on every
							// following call.
							var2_filter_elements_nodename = Core.FilterElements("F4440",(IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						    goto case 2;
						// Repeating step.
						case 2:
							// State stays 2 while lines remain. When the inner MoveNext fails,
							// state becomes 3 and control reaches the goto below.
							state = 2;
						    // Exhaustion is the only way out of the repeating step.
						    if (!var2_filter_elements_nodename.MoveNext())
						        state = 3;
							else
							{
							
								// Each node is read from Current right away, before the next call
								// advances the inner enumerator.
								current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							// Reached only on exhaustion, since the else branch returns.
							goto case 3;
						// Cleanup step. The enumerator finishes here in all cases.
						case 3:
							state = 0;
						    // Cleanup also happens on the normal end path, not only in Dispose, so
						    // a completed pass holds no enumerator.
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				            var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Covers a consumer that stops while state is still 2.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				    var2_filter_elements_nodename = null;
					
				}
			}
		}
		/// <summary>GDS of SG27: C703, C288.</summary>
		class seq296_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 feeds C703 and var2 feeds C288. Each child class re-reads its own sequence's
			/// first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Stores the two sequences in output order.
			/// </summary>
			public seq296_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq296_join closure;

				public Enumerator(seq296_join closure)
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

				/// <summary>
				/// Both composites are optional; with both sequences empty, the first call returns
				/// false. Example: only var2 non-empty yields one C288, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next label is stored first, so both branches continue at
								// C288.
								state = 4;
								// An empty var1 means no C703 element at all, not an empty one.
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									goto case 4;
								}
								// seq297_join receives var1 unchanged and finds its fields under
								// var1's first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C703", "http://www.kofax.com/2014/edixml"), (new seq297_join(closure.var1_filter_elements_nodename)));
								pos = pos + 1;
								return true;
							// Last step. State 0 is set before the test.
							case 4:
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									return false;
								}
								// The C288 fields come from seq298_join over var2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C288", "http://www.kofax.com/2014/edixml"), (new seq298_join(closure.var2_filter_elements_nodename)));
								pos = pos + 1;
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
		/// <summary>C703 of GDS in SG27.</summary>
		class seq297_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C703 source sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq297_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq297_join closure;

				public Enumerator(seq297_join closure)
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

				/// <summary>
				/// F7085 is unguarded, then optional F1131 and F3055, all under var1's first node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Emitted without an Exists check, so C703 always begins with
								// F7085 when enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7085", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F7085", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos + 1;
								return true;
							case 2:
								state = 5;
								// A missing F1131 jumps to the F3055 test in this call.
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos + 1;
								return true;
							case 5:
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos + 1;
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
		/// <summary>C288 of GDS in SG27.</summary>
		partial class seq298_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C288 source sequence. Its first node holds the four fields.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq298_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new state machine per call.
				return (new Enumerator(this));
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Split across the two partial parts: these fields are here, while state, the
				/// constructor and MoveNext are in the other part, and all form one class.
				/// </summary>
				private object current;
				private int pos;
				private seq298_join closure;
			}
		}
		private partial class seq298_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{			
				/// <summary>
				/// Starts at the first optional field. C288 has no unconditional field.
				/// </summary>
				private int state = 1;

				public Enumerator(seq298_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region IMFEnumerator Members
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
				  get { return current; }
				}
			
				/// <summary>
				/// Four optional fields: F5389, F1131, F3055 and F5388. Unlike C703, none is
				/// forced, so an input with none of them gives an empty C288.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The next label is stored both before and inside the skip branch;
							// continue then re-enters the loop at case 4.
							case 1: state = 4;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5389",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 4; 
							 // Re-enters the loop so the F1131 test runs in the same call.
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5389", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5389",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 4: state = 7;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 7; 
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 7: state = 10;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 10; 
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							// Last field; the machine finishes on either branch.
							case 10: state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5388",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 0; 
							 return false;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5388", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5388",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;							
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing is held, so nothing is released.
				/// </summary>
				public void Dispose() { }
				#endregion
			}
		}

		/// <summary>SG32 of SG27: LOC, then one DTM for each DTM.</summary>
		private partial class seq299_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first and var2 to var5 are passed unchanged to seq300_join for the LOC content.
			/// var6_current is the node whose DTM children drive the repeating step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var6_current;

			/// <summary>
			/// Stores the captured values only. No DTM filtering happens until the second MoveNext.
			/// </summary>
			public seq299_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			#region IEnumerable Members

			/// <summary>
			/// A new enumerator per call, each with its own DTM enumerator and working fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Last element yielded.
				/// </summary>
				private object current;
				private int state = 1;
				private int pos = 0;

				private MappingMapToIFCSUM.seq299_join closure;

				/// <summary>
				/// Inner enumerator over the DTM children of var6_current. It is live from case 2
				/// until case 4 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// The first C507 under the DTM currently being converted. It is overwritten for
				/// each DTM.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;
				/// <summary>
				/// The F2380 and F2379 sequences for the current DTM, rebuilt on every repeat.
				/// </summary>
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;

				public Enumerator(MappingMapToIFCSUM.seq299_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				/// <summary>
				/// Does not close var7. Dispose handles that.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#endregion

				#region IMFEnumerator Members

				public int Position
				{
					get { return pos; }
				}

				#endregion

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				#endregion

				#endregion
			}

		}
		private partial class seq299_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields LOC first, always, then one DTM per DTM child of var6_current, in order.
				/// Example: a source with two DTM children yields LOC, DTM, DTM, and then returns
				/// false after disposing the inner enumerator.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// LOC is unconditional, so the first call always returns true.
								state = 2;
								// The LOC content is a seq300_join built from the five captured
								// inputs.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq300_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							// Runs on the second call, so the DTM enumerator is created only if
							// the consumer reads past LOC.
							case 2:
								state = 3;
								// Filters the DTM children of the captured node, not of any
								// sequence.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
								// Goes straight to the first advance so this call can already
								// yield the first DTM.
								goto case 3;
							case 3:
								// State stays 3 while DTM children remain.
								state = 3;
								// Exhaustion sets state 4 and falls through to the break below.
								if (!var7_filter_elements_nodename.MoveNext())
									state = 4;
								else
								{
									// Only the first C507 under this DTM is used.
									var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)(var7_filter_elements_nodename.Current)));
									// The F2380 and F2379 lookups are wrapped in
									// Core.SequenceCache before being passed on, rather than
									// handed over as bare FilterElements results.
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var8_first));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var8_first));
									// seq304_join receives the values as they are at this moment.
									// The fields are overwritten for the next DTM, but the child
									// already holds its own references.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq304_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								// Reached only when the DTM enumerator is exhausted. break leaves
								// the switch, and the while loop then enters case 4 with state 4.
								break;
							// Cleanup and end of the machine.
							case 4:
								state = 0;
								// Disposed here on the normal path, so a finished enumerator holds
								// no inner one.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the DTM enumerator if the consumer stops before the loop ends.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			};
		}

		/// <summary>CPI of SG37: C229, C231, F4237.</summary>
		private class seq335_join : IEnumerable
		{
			/// <summary>
			/// Pre-filtered sequences for C229, C231 and F4237, in that order.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Same layout as the other state machines, but MoveNext has no while loop, so every
			/// skip must use goto case.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				#region IMFEnumerator Members
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Set by the constructor before any MoveNext.
				/// </summary>
				seq335_join closure = null;
				public Enumerator(seq335_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region GroupJoin
				/// <summary>
				/// Starts at 1; the expression 0+1 evaluates to that.
				/// </summary>
				private int state = 0+1;
				#endregion

				/// <summary>
				/// Has no surrounding loop, so skipping a missing field relies on goto case. The
				/// last skip jumps to case 0, which returns false. Example: with only var3
				/// non-empty, the first call yields F4237 and the second returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Dispatches once per call. The goto case chains provide the moves between
					// steps.
					switch (state)
					{
						#region ExportState
						// Entered both on a call after completion and by goto from the final skip.
						case 0:	// Exited state machine
							return false;
						#endregion

						#region EntryState
						case 1:	// Initial state
							state = 4;
							// An empty var1 skips C229 and tests C231 in this call.
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;

							// C229 content comes from seq336_join over var1, which navigates
							// var1's first node itself.
							current = Core.CreateElement(Core.CreateQName("C229", "http://www.kofax.com/2014/edixml"), new seq336_join(closure.var1_filter_elements_nodename));
							++pos;
							return true;

						case 4:
							state = 7;
							// An empty var2 means no C231 element.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 7;

							current = Core.CreateElement(Core.CreateQName("C231", "http://www.kofax.com/2014/edixml"), new seq337_join(closure.var2_filter_elements_nodename));
							++pos;
							return true;

						case 7:
							state = 0;
							// goto case 0 here behaves like return false, since state is already
							// 0.
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 0;

							// F4237 is copied as text from var3's first node.
							current = Core.CreateElement(Core.CreateQName("F4237", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						#endregion
					}
					// Reached only for a state value with no matching case.
					return false;
				}

				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Stores the three sequences; nothing is read until enumeration.
			/// </summary>
			public seq335_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// A fresh state machine for each consumer.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		/// <summary>C229 of CPI in SG37.</summary>
		private class seq336_join : IEnumerable
		{
			/// <summary>
			/// The C229 source sequence.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			class Enumerator : IMFEnumerator
			{
				#region IMFEnumerator Members
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				public int Position
				{
					get { return pos; }
				}

				seq336_join closure = null;
				public Enumerator(seq336_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region GroupJoin
				private int state = 0+1;
				#endregion

				/// <summary>
				/// F5237 comes first and is unguarded, then optional F1131 and F3055 under var1's
				/// first node. There is no loop, so skips use goto case.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						#region ExportState
						case 0:	// Exited state machine
							return false;
						#endregion

						#region EntryState
						case 1:	// Initial state
							state = 2;
							// No Exists check; C229 always starts with F5237.
							current = Core.CreateElement(Core.CreateQName("F5237", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5237", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;

						case 2:
							state = 5;
							// Missing F1131 jumps to the F3055 test.
							if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;

							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;

						case 5:
							state = 0;
							// Missing F3055 goes to case 0 and returns false.
							if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 0;

							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						#endregion
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			public seq336_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		/// <summary>C231 of CPI in SG37.</summary>
		private class seq337_join : IEnumerable
		{
			/// <summary>
			/// The C231 source sequence.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			class Enumerator : IMFEnumerator
			{
				#region IMFEnumerator Members
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				public int Position
				{
					get { return pos; }
				}

				seq337_join closure = null;
				public Enumerator(seq337_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region GroupJoin
				private int state = 0+1;
				#endregion

				/// <summary>
				/// F4215 comes first and is unguarded, then optional F1131 and F3055 under var1's
				/// first node. The flow is the same as C229's.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						#region ExportState
						case 0:	// Exited state machine
							return false;
						#endregion

						#region EntryState
						case 1:	// Initial state
							state = 2;
							// Emitted without checking for F4215.
							current = Core.CreateElement(Core.CreateQName("F4215", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4215", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;

						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;

							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;

						case 5:
							state = 0;
							// With state already 0, a missing F3055 ends via case 0.
							if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 0;

							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						#endregion
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			public seq337_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		/// <summary>C506 of RFF in SG37.</summary>
		private class seq338_join : IEnumerable
		{
			/// <summary>
			/// var1_first is the node for the unguarded F1153. The other four are pre-filtered
			/// sequences for the optional F1154, F1156, F1056 and F1060.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			class Enumerator : IMFEnumerator
			{
				#region IMFEnumerator Members
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				public int Position
				{
					get { return pos; }
				}

				seq338_join closure = null;
				public Enumerator(seq338_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region GroupJoin
				private int state = 0+1;
				#endregion

				/// <summary>
				/// F1153 is always emitted. The four optional fields follow in order, each skipped
				/// via goto case when its sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						#region ExportState
						case 0:	// Exited state machine
							return false;
						#endregion

						#region EntryState
						case 1:	// Initial state
							state = 2;
							// Filters the captured node directly. The other fields use the
							// caller's pre-filtered sequences.
							current = Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first)))));
							++pos;
							return true;

						case 2:
							state = 5;
							// An empty var2 jumps to the F1156 test in this call.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;

							current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;

						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;

							current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;

						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;

							current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;

						case 11:
							state = 0;
							// Final field. Its absence routes to case 0.
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 0;

							current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						#endregion
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			public seq338_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		/// <summary>CUX of SG37: C504 (twice), F5402, F6341.</summary>
		private partial class seq339_join : IEnumerable
		{
			/// <summary>
			/// The CUX source sequence. Its first node holds the C504 children, F5402 and F6341.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			partial class Enumerator : IMFEnumerator
			{
				#region IMFEnumerator Members
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				public int Position
				{
					get { return pos; }
				}

				seq339_join closure = null;
				public Enumerator(seq339_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Inner enumerator over the C504 children, held between calls during the repeating
				/// step.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region GroupJoin
				/// <summary>
				/// Starts at the step that opens the C504 enumerator.
				/// </summary>
				private int state = 0+1;
				#endregion
			}
			public seq339_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		private partial class seq339_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Follows the same flow as seq190_join: a loop over every C504 child, then
				/// optional F5402 and F6341. Here as casts are used, so a non-node item becomes
				/// null instead of throwing InvalidCastException as seq190_join's direct casts
				/// would.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// continue re-enters the while loop in state 2, so the first C504
								// is produced in this same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C504", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode).GetEnumerator();
								continue;

							case 2:
								// State stays 2 until the C504 children run out.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								else
								{
									// Each C504 gets its fields from seq340_join over that one
									// child node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C504", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq340_join(var2_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));
									pos++;
									return true;
								}

							case 3:
								state = 7;

								// Closes and clears the inner enumerator before the optional
								// fields are checked.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;

								// A missing F5402 continues into the F6341 test.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5402", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 7;
									continue;
								}
								else
								{
									// F5402 is parsed as a decimal and re-rendered.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5402", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)))));
									pos++;
									return true;
								}

							case 7:
								state = 0;
								// Last step. A missing F6341 ends the sequence.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6341", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6341", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6341", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}
						}
					} // while
					return false;
				}

				/// <summary>
				/// Releases the C504 enumerator if enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}

		}
		/// <summary>C504 of CUX in SG37.</summary>
		private class seq340_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// One C504 node captured from the parent loop.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq340_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private MappingMapToIFCSUM.seq340_join closure;
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq340_join closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// F6347 comes first and is unguarded. F6345 and F6343 are optional text, and F6348
				/// is an optional decimal; all are read directly under the captured node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No Exists check on F6347.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6347", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6347", this.closure.var1_current as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;

							case 2:
								state = 5;

								// A missing F6345 continues into the F6343 check.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6345", this.closure.var1_current as Dalnezo.Mapforce.IMFNode)))
								{
									state = 5;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6345", this.closure.var1_current as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}

							case 5:
								state = 8;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6343", this.closure.var1_current as Dalnezo.Mapforce.IMFNode)))
								{
									state = 8;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6343", this.closure.var1_current as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}

							case 8:
								state = 0;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6348", this.closure.var1_current as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								else
								{
									// F6348 goes through the decimal round trip. State is already
									// 0, so the next call returns false.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6348", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6348", this.closure.var1_current as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)))));
									pos++;
									return true;
								}
						}
					} // while
					return false;
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>C502 of MEA in SG72.</summary>
		private class seq643_join : IEnumerable
		{
			/// <summary>
			/// Stores the source sequence declared at the end of this class.
			/// </summary>
			public seq643_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{			
				private object current;
				private int pos = 0;
				private int state = 1;

				private seq643_join closure;

				public Enumerator(seq643_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region IMFEnumerator Members
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
				  get { return current; }
				}
			
				/// <summary>
				/// Four optional fields, F6313, F6321, F6155 and F6154, under var1's first node.
				/// With none present, the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 4;
							// Absent F6313 continues the loop into case 4 in this call.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6313",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 4; 
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6313",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 4: state = 7;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6321",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 7; 
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6321",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 7: state = 10;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6155",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 10; 
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6155",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 10: state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6154",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 0; 
							 return false;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6154",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;							
						}
					}
					return false;
				}

				public void Dispose() { }
				#endregion
			}
			/// <summary>
			/// Declared after the Enumerator. Member order does not matter in C#, so the enumerator
			/// reads it through closure like the others.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>C174 of MEA in SG72.</summary>
		private class seq644_join : IEnumerable
		{
			/// <summary>
			/// Stores the C174 source sequence.
			/// </summary>
			public seq644_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{			
				private object current;
				private int pos = 0;
				private int state = 1;

				private seq644_join closure;

				public Enumerator(seq644_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region IMFEnumerator Members
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
				  get { return current; }
				}
			
				/// <summary>
				/// F6411 is unguarded and F6314 is optional text. F6162, F6152 and F6432 are
				/// optional and re-rendered as decimals.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 2;
							// Emitted without checking, so C174 always starts with F6411.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 2: state = 5;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6314",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 5; 
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6314",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 5: state = 8;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6162",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 8; 
							 continue;
							}
							// The first of the three decimal fields. The text is parsed and
							// re-rendered.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6162",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 8: state = 11;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6152",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 11; 
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6152",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 11: state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6432",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 0; 
							 return false;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6432",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;							
						}
					}
					return false;
				}

				public void Dispose() { }
				#endregion
			}
			/// <summary>
			/// The source sequence; only its first node is consulted.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>C523 of EQN in SG72.</summary>
		private class seq645_join : IEnumerable
		{
			/// <summary>
			/// Stores the C523 source sequence.
			/// </summary>
			public seq645_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{			
				private object current;
				private int pos = 0;
				private int state = 1;

				private seq645_join closure;

				public Enumerator(seq645_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region IMFEnumerator Members
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
				  get { return current; }
				}
			
				/// <summary>
				/// Two optional fields under the first C523 of var1's first node: F6350 as a
				/// decimal and F6353 as text. The same pair as seq194_join.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 4;
							// C523 is located again under var1's first node for each test and
							// read.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6350",(IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
							 state = 4; 
							 continue;
							}
							// F6350 is parsed and re-rendered through DecimalToString.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6350", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6350",(IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							case 4: state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6353",(IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
							 state = 0; 
							 return false;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6353", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6353",(IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;							
						}
					}
					return false;
				}

				public void Dispose() { }
				#endregion
			}
			/// <summary>
			/// The source sequence, whose first node must hold the C523 composite for any field to
			/// appear.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}

	}
}
