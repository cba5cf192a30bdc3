/*
 * Builds, lazily and in document order, the children of an output element from a source node: T1,
 * then each T2, each T3, an optional T6 and each T8. Each of these is created with a child
 * sequence object that yields that element's field children. Each seq*_join class stores its
 * inputs in fields through its constructor and passes itself to a nested Enumerator as closure.
 * That enumerator is a state machine: its state field records where the next MoveNext resumes, and
 * pos counts the items produced. Optional fields are emitted only when their sequence is
 * non-empty, and then only from its first item; numeric and date fields are re-rendered through
 * parse and format calls instead of copied verbatim.
 */
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo417 : Dalnezo.TraceProvider
	{
		 
		partial class seq62_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits the output children in a fixed order: T1 once, one T2 per T2 child of
				/// closure.var11_current, one T3 per T3 child, T6 at most once, then one T8 per T8
				/// child. A loop state (3, 6 or 12) keeps its source enumerator open across calls
				/// and returns with state unchanged, so the next call continues from the following
				/// source child. The case after each loop disposes that enumerator and opens the
				/// next one. For a source with two T2, no T3, an empty var31 and one T8, the calls
				/// yield T1, T2, T2, T8, then false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence is finished, so a call made after the end does no
					// work and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before yielding so the next call starts the T2
								// pass; T1 is produced unconditionally, its children supplied by a
								// seq63_join built from values captured in closure.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("T1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo417.seq63_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the T2 enumerator once and keeps it in a field so later
								// calls can continue it; it is released in case 4 or in Dispose.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("T2", closure.var11_current).GetEnumerator();
								goto case 3;
							case 3:
								// Leaves state at 3 so every call that yields a T2 resumes here
								// and advances to the next T2 child.
								state = 3;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// Each of these eleven lookups reads one field child of the
									// current T2 node; seq64_join later tests each one with Exists
									// and reads it again with First, and both reads go through the
									// SequenceCache wrapper created here.
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F463", (IMFNode) var12_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19_1", (IMFNode) var12_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F60_1", (IMFNode) var12_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19_2", (IMFNode) var12_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (IMFNode) var12_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_2", (IMFNode) var12_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_1", (IMFNode) var12_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (IMFNode) var12_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", (IMFNode) var12_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F462", (IMFNode) var12_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F60_2", (IMFNode) var12_filter_elements_nodename.Current));
									// Arguments are positional and follow seq64_join's field
									// order, not the order of the lookups above. For example, F79
									// goes to var3 and F463 to var14, and the F19_1 values are
									// written under closure.var24_create_qname rather than under a
									// name created here. Reordering the arguments would put values
									// under the wrong element names.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("T2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo417.seq64_join(closure.var1_create_qname, (IMFNode) var12_filter_elements_nodename.Current, var21_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var18_filter_elements_nodename, var14_filter_elements_nodename, closure.var24_create_qname, var16_filter_elements_nodename, var22_filter_elements_nodename, var13_filter_elements_nodename));
									pos++;
									return true;
								}

							case 4:
								// State 6 is set before the T3 enumerator is opened, so a yield in
								// case 6 resumes the T3 loop on the next call.
								state = 6;
								 // The exhausted T2 enumerator is released and its field cleared,
								 // so Dispose is left with no reference to an enumerator that was
								 // already released.
								 Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("T3", closure.var11_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var25_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								else
								{
									// Five field children of the current T3 node are looked up and
									// passed to seq65_join in an order that differs from these
									// lookups: F133, F19, F154, F206, F207.
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (IMFNode) var25_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133", (IMFNode) var25_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode) var25_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (IMFNode) var25_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (IMFNode) var25_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("T3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo417.seq65_join(closure.var1_create_qname, (IMFNode) var25_filter_elements_nodename.Current, var27_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename));
									pos++;
									return true;
								}

							case 7:
								// State moves to 11 before the check, so the next step is the T8
								// pass whether or not T6 is emitted; T6 is produced at most once,
								// and only when closure.var31_filter_elements_nodename has at
								// least one item.
								state = 11;
								 Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									// T6 receives the whole var31 sequence, not a single item of
									// it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("T6", "http://www.galtarix.com/2014/edixml"), new MappingMapTo417.seq66_join(closure.var1_create_qname, closure.var31_filter_elements_nodename, closure.var24_create_qname));
									pos++;
									return true;
								}

							case 11:
								state = 12;
								// Unlike T2 and T3, each T8 element is built straight from its
								// source node, with no cached field lookups.
								var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("T8", closure.var11_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("T8", "http://www.galtarix.com/2014/edixml"), new MappingMapTo417.seq67_seq_(closure.var1_create_qname, (IMFNode) var32_filter_elements_nodename.Current));
									pos++;
									return true;
								}

							case 13:
								// Final step: clears the T8 enumerator and sets state 0, so this
								// call and any later call return false.
								state = 0;
								 Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename); var32_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called with state already 0, as after the
					// sequence has ended.
					return false;
				}

				/// <summary>
				/// Releases whichever pass enumerators are still held. For example, calling it
				/// after consuming only T1 and one T2 closes the open T2 enumerator that case 4
				/// would otherwise have released.
				/// </summary>
				public void Dispose()
				{
					 Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
					 Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
					 Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename); var32_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Lazy sequence of T1's children. It captures the name for the mandatory first child, the
		/// source node var2_first and eight optional field sequences. The fields are only read, so
		/// several enumerators over one instance see the same inputs.
		/// </summary>
		class seq63_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the always-emitted first child, supplied by the caller instead of created
			/// here.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// var3 to var10 are the optional field sequences, emitted in field order as F186,
			/// F373, F140, F19, F156, F154, F229 and F461; any of them may be empty.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only: no argument is validated, and none of the sequences is read
			/// until MoveNext runs.
			/// </summary>
			public seq63_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Resume point for MoveNext: 1 before the first child, then the case label of the
				/// next field to test, and 0 once finished.
				/// </summary>
				private int state;
				private object current;
				/// <summary>
				/// Number of items yielded so far, exposed as Position; it is 1 after the first
				/// item.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq63_join whose fields supply every input; the enumerator never writes to
				/// it.
				/// </summary>
				private MappingMapTo417.seq63_join closure;
				
				
				public Enumerator(MappingMapTo417.seq63_join closure)
				{
					this.closure = closure;
					state = 1;
				}
				
				/// <summary>
				/// Setting state to 0 makes any following MoveNext return false at once instead of
				/// replaying from state 1; a fresh enumerator from GetEnumerator is needed to start
				/// over.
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
				/// Yields the mandatory first child, then one element per optional sequence in
				/// turn, taken from its first item when the sequence exists; empty sequences are
				/// skipped by goto without returning. Each case stores the next case label in state
				/// before testing, so a return after a yield resumes at the following field. With
				/// var3 and var9 non-empty and the rest empty, the calls yield the first child,
				/// F186, F229, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unlike every later child, this one has no Exists guard: the text
								// of the first F554 child of var2_first is parsed as a decimal and
								// written in DecimalToString's form, not as the raw text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F554", closure.var2_first)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								else
								{
									// Only the first item is used, even when the sequence holds
									// several.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F186", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
								
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								else
								{
									// The F373 value goes through ParseDate and DateToString, the
									// only date conversion in this file.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
								
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									// String-valued fields copy the node text as it is, without
									// parsing.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F229", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
								
							case 23:
								// Last field: state becomes 0 in both branches, so after F461 or
								// its absence the next call ends the sequence.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F461", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because MoveNext keeps no enumerator fields of its own
				/// between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazy sequence of one T2 element's children. It is built from the current T2 source node
		/// and the eleven cached field sequences that seq62_join looked up under it. The caller
		/// also supplies a name for the mandatory first child and another for the F19_1 values.
		/// </summary>
		class seq64_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The T2 source node itself, read only for its F554 child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Element name for var10's values, which come from the F19_1 lookup in seq62_join;
			/// those values are therefore written under a name created elsewhere.
			/// </summary>
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			
			/// <summary>
			/// Parameter order must match the call in seq62_join, which passes the sequences in a
			/// different order than it looks them up.
			/// </summary>
			public seq64_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state;
				private object current;
				private int pos;
				private MappingMapTo417.seq64_join closure;
				
				
				public Enumerator(MappingMapTo417.seq64_join closure)
				{
					this.closure = closure;
					state = 1;
				}
				
				/// <summary>
				/// As in seq63_join, any MoveNext after this returns false immediately.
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
				/// Yields the decimal form of the source node's F554 child, then F79, F81, F187,
				/// F60_1, F122_1, F60_2, F122_2, the var11 name, F19_2, F462 and F463, in that
				/// order. Each optional field is emitted only when its sequence has items, and
				/// always from its first item. F81, F60_1, F60_2, F462 and F463 are reformatted as
				/// decimals; the others are copied as text. Resumption works as in seq63_join, with
				/// case labels spaced by three from 2 to 32.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Same unguarded F554 read as in seq63_join, here on the current
								// T2 node.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F554", closure.var2_current)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
								
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
									pos++;
									return true;
								}
								
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
								
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 26;
									goto case 26;
								}
								else
								{
									// The name comes from closure.var11_create_qname rather than
									// from CreateQName, so this element's name is chosen by the
									// caller.
									current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, Dalnezo.Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								
							case 26:
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 29;
									goto case 29;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
									pos++;
									return true;
								}
								
							case 29:
								state = 32;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 32;
									goto case 32;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F462", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
									pos++;
									return true;
								}
								
							case 32:
								// Final field: state 0 in both branches ends the sequence on the
								// next call.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F463", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
									pos++;
									return true;
								}
								
						}
					}
					return false;
				}
				
				/// <summary>
				/// Empty for the same reason as in seq63_join: no enumerator is held between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		partial class seq65_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields for the T3 child sequence: the first-child name, the current T3 source node,
			/// and var3 to var7 holding the F133, F19, F154, F206 and F207 lookups in the order
			/// seq62_join passes them.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq65_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state;
				private object current;
				private int pos;
				private MappingMapTo417.seq65_join closure;
				
				
				/// <summary>
				/// Starts at state 1 like the other enumerators; state, pos and closure follow the
				/// same conventions as in seq63_join.
				/// </summary>
				public Enumerator(MappingMapTo417.seq65_join closure)
				{
					this.closure = closure;
					state = 1;
				}
				
				/// <summary>
				/// As in the other enumerators, state 0 makes MoveNext end at once rather than
				/// restart.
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
	}
}
