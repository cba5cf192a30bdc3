/*
 * Builds output elements on demand: each nested class is an IEnumerable whose Enumerator yields
 * one element per MoveNext call, made with Functions.Core.CreateElement from the text of nodes
 * picked out of a source tree. Each class copies its constructor arguments into fields and passes
 * them to a new Enumerator from GetEnumerator, so every enumeration starts at state 1 and runs its
 * source queries again. MoveNext is a small state machine in which state names the next item, pos
 * counts the items yielded, and state 0 ends the sequence. seq14_join is the outer sequence: the
 * contents it gives its elements are seq15_join, seq16_seq_, seq17_map, seq18_join, seq19_join and
 * seq20_join instances, so nested children come from nested enumerators. Optional items are
 * checked with Functions.Core.Exists and skipped inside the same call with goto case.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		// -- Start user code filtering_seq13_seq_ --
		private class seq13_seq_ : IEnumerable
		{
			/// <summary>
			/// Holds the inputs for a fixed four-item sequence: one source node, var2_first, and
			/// four names for the output elements, used in the order var1, var3, var4, var5. The
			/// constructor only stores them and runs no query.
			/// </summary>
			public seq13_seq_
                  (
                            Dalnezo.Types.QName var1_create_qname
                  ,         Dalnezo.Mapforce.IMFNode var2_first
                  ,         Dalnezo.Types.QName var3_create_qname
                  ,         Dalnezo.Types.QName var4_create_qname
                  ,         Dalnezo.Types.QName var5_create_qname
                  
                  )
			{
				// Only references are stored, so the node and names passed here are the ones each
				// later enumeration reads from.
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}

			/// <summary>
			/// Returns a new Enumerator on every call, and its state field starts at 1. Enumerating
			/// the same seq13_seq_ twice therefore builds the four elements twice from the current
			/// contents of var2_first.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(
                        this
                  ,         var1_create_qname
                  ,         var2_first
                  ,         var3_create_qname
                  ,         var4_create_qname
                  ,         var5_create_qname
                  
                  );
			}

			/// <summary>
			/// Yields exactly four elements in a fixed order. The steps run from state 1 to state
			/// 4, and state 4 sets state 0 so that the next MoveNext call falls to the default
			/// branch and returns false.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator
                  (
                            seq13_seq_ closure
                  ,         Dalnezo.Types.QName var1_create_qname
                  ,         Dalnezo.Mapforce.IMFNode var2_first
                  ,         Dalnezo.Types.QName var3_create_qname
                  ,         Dalnezo.Types.QName var4_create_qname
                  ,         Dalnezo.Types.QName var5_create_qname
                  
                  )
				{
				    this.closure = closure;
				    this.var1_create_qname = var1_create_qname;
				    this.var2_first = var2_first;
				    this.var3_create_qname = var3_create_qname;
				    this.var4_create_qname = var4_create_qname;
				    this.var5_create_qname = var5_create_qname;
				}

				// -- Start user code filtering_seq13_top-up --
				// -- End user code filtering_seq13_top-up --

				public void Reset()
				{
					// Sets state to 0, which every case label here routes to the default branch,
					// and sets the yield counter pos back to 0.
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Counts the items yielded so far. Each yielding case adds one, so after a full
				/// run of this enumerator Position is 4.
				/// </summary>
				public int Position
				{
					get	{ return this.pos; }
				}

				public object Current
				{
					get	{ return this.current; }
				}
				
				/// <summary>
				/// Each call runs at most one case and returns. A case moves state on to the next
				/// step before it builds Current, so the following call resumes at the right item.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch (state)
						{
							// The first item is an element named var1_create_qname. Its text is
							// the string value of the first child element named F628 under
							// var2_first.
							case 1:
								this.state = 2;
								this.current = Functions.Core.CreateElement(var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F628", var2_first)))));
								this.pos++;
								return true;
							// The second item goes under var3_create_qname and takes the first
							// F734 child of the same source node.
							case 2:
								this.state = 3;
								this.current = Functions.Core.CreateElement(var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F734", var2_first)))));
								this.pos++;
								return true;
							// The third item goes under var4_create_qname and takes the first F735
							// child.
							case 3:
								this.state = 4;
								this.current = Functions.Core.CreateElement(var4_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F735", var2_first)))));
								this.pos++;
								return true;
							// The last item sets state to 0 before it yields. After this element
							// is returned, the next call ends the sequence. It takes the first
							// F736 child and puts it under var5_create_qname.
							case 4:
								this.state = 0;
								this.current = Functions.Core.CreateElement(var5_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F736", var2_first)))));
								this.pos++;
								return true;
							// State 0 is reached after the fourth item or after Reset. Any value
							// that no case handles also lands here.
							default:
								goto move_end;
						}
					}
					
				move_end:
					return false; // nothing left to iterate
				}
				
				public void Dispose()
				{
					
				}
				
				/// <summary>
				/// Holds the element made by the latest successful MoveNext. It is not cleared when
				/// the sequence ends.
				/// </summary>
				private object current;
				private int pos;

                private seq13_seq_ closure;

                // -- Start user code filtering_declarations_seq13_1_-_2of2_1--
                // -- End user code filtering_declarations_seq13_1_-_2of2_1--
				private int state = 1;
				
				private Dalnezo.Types.QName var1_create_qname;
				private Dalnezo.Mapforce.IMFNode var2_first;
				private Dalnezo.Types.QName var3_create_qname;
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				
			}

			/// <summary>
			/// These are the stored constructor arguments. GetEnumerator copies them into each new
			/// Enumerator, so an enumerator never reads these fields through its closure.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
		}
		// -- End user code filtering_seq13_seq_ --
		
        // -- Start user code filtering_seq14_join --
		private class seq14_join : IEnumerable
		{
			/// <summary>
			/// Collects every input for the outer sequence. Arguments var1 to var10 feed the first
			/// element and its seq15_join content. var11_first is the parent whose REF children are
			/// walked. var13_create_qname is shared by the REF and PRV contents. var14 to var17 are
			/// the candidate sources for the optional N3, N4, PER and PRV elements.
			/// </summary>
			public seq14_join
                  (
                            Dalnezo.Types.QName var1_create_qname
                  ,         Dalnezo.Types.QName var2_create_qname
                  ,         Dalnezo.Mapforce.IMFNode var3_first
                  ,         Dalnezo.Types.QName var4_create_qname
                  ,         System.Collections.IEnumerable var5_filter_elements_nodename
                  ,         System.Collections.IEnumerable var6_filter_elements_nodename
                  ,         System.Collections.IEnumerable var7_filter_elements_nodename
                  ,         System.Collections.IEnumerable var8_filter_elements_nodename
                  ,         Dalnezo.Types.QName var9_create_qname
                  ,         Dalnezo.Types.QName var10_create_qname
                  ,         Dalnezo.Mapforce.IMFNode var11_first
                  ,         Dalnezo.Types.QName var13_create_qname
                  ,         System.Collections.IEnumerable var14_filter_elements_nodename
                  ,         System.Collections.IEnumerable var15_filter_elements_nodename
                  ,         System.Collections.IEnumerable var16_filter_elements_nodename
                  ,         System.Collections.IEnumerable var17_filter_elements_nodename
                  
                  )
			{
				// The constructor only stores references, so the filter sequences passed in are
				// checked and walked later, during enumeration, and not at construction.
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_first = var11_first;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}

			/// <summary>
			/// Each call makes an independent Enumerator with its own REF child enumerator and its
			/// own state, starting at 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(
                        this
                  ,         var1_create_qname
                  ,         var2_create_qname
                  ,         var3_first
                  ,         var4_create_qname
                  ,         var5_filter_elements_nodename
                  ,         var6_filter_elements_nodename
                  ,         var7_filter_elements_nodename
                  ,         var8_filter_elements_nodename
                  ,         var9_create_qname
                  ,         var10_create_qname
                  ,         var11_first
                  ,         var13_create_qname
                  ,         var14_filter_elements_nodename
                  ,         var15_filter_elements_nodename
                  ,         var16_filter_elements_nodename
                  ,         var17_filter_elements_nodename
                  
                  );
			}

			/// <summary>
			/// Yields, in order, one var1_create_qname element, then one REF element per REF child
			/// of var11_first, then up to four optional elements N3, N4, PER and PRV. For example,
			/// with 2 REF children, empty var14 and var16, and non-empty var15 and var17, it yields
			/// the var1 element, REF, REF, N4 and PRV, so Position ends at 5.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator
                  (
                            seq14_join closure
                  ,         Dalnezo.Types.QName var1_create_qname
                  ,         Dalnezo.Types.QName var2_create_qname
                  ,         Dalnezo.Mapforce.IMFNode var3_first
                  ,         Dalnezo.Types.QName var4_create_qname
                  ,         System.Collections.IEnumerable var5_filter_elements_nodename
                  ,         System.Collections.IEnumerable var6_filter_elements_nodename
                  ,         System.Collections.IEnumerable var7_filter_elements_nodename
                  ,         System.Collections.IEnumerable var8_filter_elements_nodename
                  ,         Dalnezo.Types.QName var9_create_qname
                  ,         Dalnezo.Types.QName var10_create_qname
                  ,         Dalnezo.Mapforce.IMFNode var11_first
                  ,         Dalnezo.Types.QName var13_create_qname
                  ,         System.Collections.IEnumerable var14_filter_elements_nodename
                  ,         System.Collections.IEnumerable var15_filter_elements_nodename
                  ,         System.Collections.IEnumerable var16_filter_elements_nodename
                  ,         System.Collections.IEnumerable var17_filter_elements_nodename
                  
                  )
				{
				    this.closure = closure;
				    this.var1_create_qname = var1_create_qname;
				    this.var2_create_qname = var2_create_qname;
				    this.var3_first = var3_first;
				    this.var4_create_qname = var4_create_qname;
				    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				    this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				    this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				    this.var9_create_qname = var9_create_qname;
				    this.var10_create_qname = var10_create_qname;
				    this.var11_first = var11_first;
				    this.var13_create_qname = var13_create_qname;
				    this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				    this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				    this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				    this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				}

				// -- Start user code filtering_seq14_top-up --
				// -- End user code filtering_seq14_top-up --

				public void Reset()
				{
					// Sets the state to 0, which reaches the default branch and returns false. It
					// clears pos but does not release var12_filter_elements_nodename.
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get	{ return this.pos; }
				}

				public object Current
				{
					get	{ return this.current; }
				}
				
				/// <summary>
				/// States 2 to 4 walk the REF children through a live enumerator held in a field.
				/// The optional steps at 4, 8, 11 and 14 each set state to their successor before
				/// they test, so a yielded element resumes at the next step and a skipped one moves
				/// on with goto case in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch (state)
						{
							// The content passed is a seq15_join object built from var2 to var10.
							// It does no work when constructed; its own enumerator fetches the
							// F98, F1065 and other values once something enumerates it.
							case 1:
								this.state = 2;
								this.current = Functions.Core.CreateElement(var1_create_qname, 
										new seq15_join(
										var2_create_qname
                        ,         var3_first
                        ,         var4_create_qname
                        ,         var5_filter_elements_nodename
                        ,         var6_filter_elements_nodename
                        ,         var7_filter_elements_nodename
                        ,         var8_filter_elements_nodename
                        ,         var9_create_qname
                        ,         var10_create_qname
										)
								);
								this.pos++;
								return true;
							// Opens the REF child enumerator only after the first element has been
							// yielded. It is stored in a field because iterating it spans many
							// MoveNext calls.
							case 2:
								this.state = 3;
								this.var12_filter_elements_nodename = Functions.Core.FilterElements("REF", var11_first).GetEnumerator();
							goto case 3;
							// State stays 3 while REF children remain, so each call yields the
							// next REF. When the enumerator runs out, control passes to state 4 in
							// the same call, and no empty item is returned.
							case 3:
								this.state = 3;
								if (!this.var12_filter_elements_nodename.MoveNext())
								{
									this.state = 4;
							goto case 4;
								}
								else
								{
								// Each REF element gets a fixed qualified name in the mapping's
								// namespace, and its content is a two-item seq16_seq_ over the
								// current REF node. With zero REF children, this branch never
								// runs.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("REF","http://www.edixml-vendor.example/2014/edixml"), 
										new seq16_seq_(
										(Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current
                        ,         var13_create_qname
										)
								);
								this.pos++;;
								return true;
								}
							// Releases and clears the REF enumerator once the loop is over, and
							// only then moves to the optional elements. From this point Dispose
							// has no open child enumerator to release.
							case 4:
								this.state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var12_filter_elements_nodename);
								this.var12_filter_elements_nodename = null;
								// N3 is produced once at most, and only when var14 yields any
								// item. The whole var14 sequence is passed to seq17_map, which
								// uses its first node.
								if (!Functions.Core.Exists(var14_filter_elements_nodename))
								{
									this.state = 8;
							goto case 8;
								}
								else
								{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3","http://www.edixml-vendor.example/2014/edixml"), 
										new seq17_map(
										var14_filter_elements_nodename
										)
								);
								this.pos++;;
								return true;
								}
							// Setting state to 11 before the test means that after N4 is yielded
							// the next call goes on to PER, and that an empty var15 moves on to
							// PER in this call.
							case 8:
								this.state = 11;
								if (!Functions.Core.Exists(var15_filter_elements_nodename))
								{
									this.state = 11;
							goto case 11;
								}
								else
								{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4","http://www.edixml-vendor.example/2014/edixml"), 
										new seq18_join(
										var15_filter_elements_nodename
										)
								);
								this.pos++;;
								return true;
								}
							// PER appears only when var16 has an item. Its children come from the
							// seq19_join enumerator over var16.
							case 11:
								this.state = 14;
								if (!Functions.Core.Exists(var16_filter_elements_nodename))
								{
									this.state = 14;
							goto case 14;
								}
								else
								{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("PER","http://www.edixml-vendor.example/2014/edixml"), 
										new seq19_join(
										var16_filter_elements_nodename
										)
								);
								this.pos++;;
								return true;
								}
							// This is the last step, so state is 0 on both paths. An empty var17
							// ends the sequence straight away by returning false here, without
							// going through move_end.
							case 14:
								this.state = 0;
								if (!Functions.Core.Exists(var17_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								else
								{
								// PRV content receives var17 and the same var13_create_qname that
								// each REF element's seq16_seq_ uses.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("PRV","http://www.edixml-vendor.example/2014/edixml"), 
										new seq20_join(
										var17_filter_elements_nodename
                        ,         var13_create_qname
										)
								);
								this.pos++;;
								return true;
								}
							default:
								goto move_end;
						}
					}
					
				move_end:
					return false; // nothing left to iterate
				}
				
				/// <summary>
				/// Releases the REF child enumerator when enumeration stops partway through the REF
				/// loop. After a full run the field is already null.
				/// </summary>
				public void Dispose()
				{
			        Dalnezo.Mapforce.MFEnumerator.Dispose(this.var12_filter_elements_nodename);
			        this.var12_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;

                private seq14_join closure;

                // -- Start user code filtering_declarations_seq14_1_-_1of1_join --
                // -- End user code filtering_declarations_seq14_1_-_1of1_join --
				private int state = 1;
				
				/// <summary>
				/// Holds a value only between states 2 and 4; it is null before the REF loop starts
				/// and after it ends.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename = null;

				private Dalnezo.Types.QName var1_create_qname;
				private Dalnezo.Types.QName var2_create_qname;
				private Dalnezo.Mapforce.IMFNode var3_first;
				private Dalnezo.Types.QName var4_create_qname;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private Dalnezo.Types.QName var9_create_qname;
				private Dalnezo.Types.QName var10_create_qname;
				private Dalnezo.Mapforce.IMFNode var11_first;
				private Dalnezo.Types.QName var13_create_qname;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				
			}

			/// <summary>
			/// These are the stored constructor arguments that GetEnumerator copies into each
			/// Enumerator. The numbering skips var12 because that name belongs to the enumerator's
			/// REF cursor field.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Mapforce.IMFNode var11_first;
			private Dalnezo.Types.QName var13_create_qname;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
		}
		// -- End user code filtering_seq14_join --

        // -- Start user code filtering_seq15_join --
		private class seq15_join : IEnumerable
		{
			/// <summary>
			/// Takes one source node, var2_first, for four required values, F98, F1065, F66 and
			/// F67, which go under the caller-supplied names var1, var3, var8 and var9. It also
			/// takes four already-filtered sequences, var4 to var7, for the optional F1035, F1036,
			/// F1037 and F1039 elements.
			/// </summary>
			public seq15_join
                  (
                            Dalnezo.Types.QName var1_create_qname
                  ,         Dalnezo.Mapforce.IMFNode var2_first
                  ,         Dalnezo.Types.QName var3_create_qname
                  ,         System.Collections.IEnumerable var4_filter_elements_nodename
                  ,         System.Collections.IEnumerable var5_filter_elements_nodename
                  ,         System.Collections.IEnumerable var6_filter_elements_nodename
                  ,         System.Collections.IEnumerable var7_filter_elements_nodename
                  ,         Dalnezo.Types.QName var8_create_qname
                  ,         Dalnezo.Types.QName var9_create_qname
                  
                  )
			{
				// The filter sequences are stored without being evaluated; Exists and First are
				// applied to them only inside MoveNext.
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
			}

			/// <summary>
			/// Returns a new Enumerator starting at state 1, so each enumeration tests the optional
			/// sequences again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(
                        this
                  ,         var1_create_qname
                  ,         var2_first
                  ,         var3_create_qname
                  ,         var4_filter_elements_nodename
                  ,         var5_filter_elements_nodename
                  ,         var6_filter_elements_nodename
                  ,         var7_filter_elements_nodename
                  ,         var8_create_qname
                  ,         var9_create_qname
                  
                  );
			}

			/// <summary>
			/// Yields from four to eight elements. Two required items come first, then up to four
			/// optional items in fixed order, then two more required items. For example, if only
			/// var5 has an item, the output is var1, var3, F1036, var8 and var9, and Position ends
			/// at 5.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator
                  (
                            seq15_join closure
                  ,         Dalnezo.Types.QName var1_create_qname
                  ,         Dalnezo.Mapforce.IMFNode var2_first
                  ,         Dalnezo.Types.QName var3_create_qname
                  ,         System.Collections.IEnumerable var4_filter_elements_nodename
                  ,         System.Collections.IEnumerable var5_filter_elements_nodename
                  ,         System.Collections.IEnumerable var6_filter_elements_nodename
                  ,         System.Collections.IEnumerable var7_filter_elements_nodename
                  ,         Dalnezo.Types.QName var8_create_qname
                  ,         Dalnezo.Types.QName var9_create_qname
                  
                  )
				{
				    this.closure = closure;
				    this.var1_create_qname = var1_create_qname;
				    this.var2_first = var2_first;
				    this.var3_create_qname = var3_create_qname;
				    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				    this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				    this.var8_create_qname = var8_create_qname;
				    this.var9_create_qname = var9_create_qname;
				}

				// -- Start user code filtering_seq15_top-up --
				// -- End user code filtering_seq15_top-up --

				public void Reset()
				{
					// Sets state to 0, the value that the switch in MoveNext sends to move_end,
					// and sets the yield count to zero.
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get	{ return this.pos; }
				}

				public object Current
				{
					get	{ return this.current; }
				}
				
				/// <summary>
				/// The case labels are 1, 2, 3, 6, 9, 12, 15 and 16, and their gaps are not used.
				/// Each optional case sets its successor before it tests, so an empty sequence
				/// falls through with goto case to the next label in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch (state)
						{
							// The first required item is the text of the first F98 child of
							// var2_first, placed under var1_create_qname.
							case 1:
								this.state = 2;
								this.current = Functions.Core.CreateElement(var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98", var2_first)))));
								this.pos++;
								return true;
							// The second required item is the first F1065 child, placed under
							// var3_create_qname. After it, the optional block begins.
							case 2:
								this.state = 3;
								this.current = Functions.Core.CreateElement(var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1065", var2_first)))));
								this.pos++;
								return true;
							// Optional items use fixed names in the mapping namespace. Their text
							// is the first node of the sequence passed in, not a child looked up
							// under var2_first.
							case 3:
								this.state = 6;
								if (!Functions.Core.Exists(var4_filter_elements_nodename))
								{
									this.state = 6;
							goto case 6;
								}
								else
								{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1035","http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(var4_filter_elements_nodename))));
								this.pos++;;
								return true;
								}
							// F1036 comes from var5 and is skipped when var5 has no items.
							case 6:
								this.state = 9;
								if (!Functions.Core.Exists(var5_filter_elements_nodename))
								{
									this.state = 9;
							goto case 9;
								}
								else
								{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1036","http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(var5_filter_elements_nodename))));
								this.pos++;;
								return true;
								}
							// F1037 comes from var6, with the same skip rule.
							case 9:
								this.state = 12;
								if (!Functions.Core.Exists(var6_filter_elements_nodename))
								{
									this.state = 12;
							goto case 12;
								}
								else
								{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1037","http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(var6_filter_elements_nodename))));
								this.pos++;;
								return true;
								}
							// F1039 comes from var7. Whether it is yielded or skipped, the next
							// required item is at state 15.
							case 12:
								this.state = 15;
								if (!Functions.Core.Exists(var7_filter_elements_nodename))
								{
									this.state = 15;
							goto case 15;
								}
								else
								{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1039","http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(var7_filter_elements_nodename))));
								this.pos++;;
								return true;
								}
							// After the optional block, required output resumes with the first F66
							// child of var2_first, placed under var8_create_qname.
							case 15:
								this.state = 16;
								this.current = Functions.Core.CreateElement(var8_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F66", var2_first)))));
								this.pos++;
								return true;
							// The final item sets state to 0 before it returns, so the call after
							// the F67 element reports the end.
							case 16:
								this.state = 0;
								this.current = Functions.Core.CreateElement(var9_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F67", var2_first)))));
								this.pos++;
								return true;
							default:
								goto move_end;
						}
					}
					
				move_end:
					return false; // nothing left to iterate
				}
				
				public void Dispose()
				{
					
				}
				
				/// <summary>
				/// Counts the items yielded. Because the optional items vary, this enumerator can
				/// end with any count from 4 to 8.
				/// </summary>
				private object current;
				private int pos;

                private seq15_join closure;

                // -- Start user code filtering_declarations_seq15_1_-_3of3_join --
                // -- End user code filtering_declarations_seq15_1_-_3of3_join --
				private int state = 1;
				
				private Dalnezo.Types.QName var1_create_qname;
				private Dalnezo.Mapforce.IMFNode var2_first;
				private Dalnezo.Types.QName var3_create_qname;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private Dalnezo.Types.QName var8_create_qname;
				private Dalnezo.Types.QName var9_create_qname;
				
			}

			/// <summary>
			/// These are copies of the constructor arguments, handed to each new Enumerator.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
		}
		// -- End user code filtering_seq15_join --
		
		// -- Start user code filtering_seq16_seq_ --
		private class seq16_seq_ : IEnumerable
		{
			/// <summary>
			/// Wraps one source node, var1_current, which seq14_join gives as the current REF
			/// child, and the name to use for the second output item.
			/// </summary>
			public seq16_seq_
                  (
                            Dalnezo.Mapforce.IMFNode var1_current
                  ,         Dalnezo.Types.QName var2_create_qname
                  
                  )
			{
				// Keeps the node reference, so the F128 and F127 lookups run against this node
				// when enumerated.
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Each enumeration starts at state 1 and looks up both child values again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(
                        this
                  ,         var1_current
                  ,         var2_create_qname
                  
                  );
			}

			/// <summary>
			/// Yields exactly two elements. The first is named F128 in the fixed namespace; the
			/// second uses the caller's var2_create_qname.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator
                  (
                            seq16_seq_ closure
                  ,         Dalnezo.Mapforce.IMFNode var1_current
                  ,         Dalnezo.Types.QName var2_create_qname
                  
                  )
				{
				    this.closure = closure;
				    this.var1_current = var1_current;
				    this.var2_create_qname = var2_create_qname;
				}

				// -- Start user code filtering_seq16_top-up --
				// -- End user code filtering_seq16_top-up --

				public void Reset()
				{
					// Sets state to 0, so the next MoveNext falls to move_end. It also sets pos to
					// zero.
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get	{ return this.pos; }
				}

				public object Current
				{
					get	{ return this.current; }
				}
				
				/// <summary>
				/// The call runs one of two steps. It sets state first, to 2 and then to 0, so that
				/// the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch (state)
						{
							// The element name F128 here and the child name it filters on match,
							// so the output keeps the source child's name.
							case 1:
								this.state = 2;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128","http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", var1_current)))));
								this.pos++;
								return true;
							// The F127 child's text is placed under the caller-supplied name
							// instead of a fixed one.
							case 2:
								this.state = 0;
								this.current = Functions.Core.CreateElement(var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", var1_current)))));
								this.pos++;
								return true;
							default:
								goto move_end;
						}
					}
					
				move_end:
					return false; // nothing left to iterate
				}
				
				public void Dispose()
				{
					
				}
				
				/// <summary>
				/// Count of yielded items: 1 after the F128 element and 2 after the second.
				/// </summary>
				private object current;
				private int pos;

                private seq16_seq_ closure;

                // -- Start user code filtering_declarations_seq16_1_-_1of1_1--
                // -- End user code filtering_declarations_seq16_1_-_1of1_1--
				private int state = 1;
				
				private Dalnezo.Mapforce.IMFNode var1_current;
				private Dalnezo.Types.QName var2_create_qname;
				
			}

			/// <summary>
			/// These are copies of the constructor arguments, passed to each Enumerator from
			/// GetEnumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
		}
		// -- End user code filtering_seq16_seq_ --
		
		// -- Start user code filtering_seq17_map --
		private class seq17_map : IEnumerable
		{
			/// <summary>
			/// Takes a filtered node sequence. Only its first node is used, as the parent whose
			/// F166 children are turned into output.
			/// </summary>
			public seq17_map
                  (
                            System.Collections.IEnumerable var1_filter_elements_nodename
                  
                  )
			{
				// The sequence is kept unevaluated; First is applied once, when enumeration
				// starts.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new Enumerator, so the F166 children are looked up again for each
			/// enumeration.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(
                        this
                  ,         var1_filter_elements_nodename
                  
                  );
			}

			/// <summary>
			/// Yields one F166 element per F166 child of the first node in the input sequence, and
			/// yields nothing when there are no such children. For example, three F166 children
			/// give three items and Position ends at 3.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator
                  (
                            seq17_map closure
                  ,         System.Collections.IEnumerable var1_filter_elements_nodename
                  
                  )
				{
				    this.closure = closure;
				    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}

				// -- Start user code filtering_seq17_top-up --
				// -- End user code filtering_seq17_top-up --

				public void Reset()
				{
					// Sets state to 0 and pos to zero. It does not release
					// var2_filter_elements_nodename.
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get	{ return this.pos; }
				}

				public object Current
				{
					get	{ return this.current; }
				}
				
				/// <summary>
				/// The child enumerator is opened in state 1 and then walked in state 2 over
				/// several calls. State 3 releases it and ends the sequence by returning false
				/// directly.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch (state)
						{
							// First is taken on the input sequence here, once per enumeration, and
							// FilterElements over that node gives the children walked below.
							case 1:
								this.state = 2;
								this.var2_filter_elements_nodename = Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
							// State stays 2 while children remain. Once they are used up, cleanup
							// follows at state 3 in the same call.
							case 2:
								this.state = 2;
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 3;
							goto case 3;
								}
								else
								{
								// Each output element takes the text of the current F166 child
								// under a fixed F166 name, so the children's order and count carry
								// over.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166","http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
								this.pos++;;
								return true;
								}
							// Releases and clears the child enumerator before it reports the end.
							// Later calls reach the default branch through state 0.
							case 3:
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
							default:
								goto move_end;
						}
					}
					
				move_end:
					return false; // nothing left to iterate
				}
				
				/// <summary>
				/// Releases the F166 child enumerator if enumeration stops partway. After state 3
				/// the field is already null.
				/// </summary>
				public void Dispose()
				{
			        Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
			        this.var2_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;

                private seq17_map closure;

                // -- Start user code filtering_declarations_seq17_1_-_1of1_2--
                // -- End user code filtering_declarations_seq17_1_-_1of1_2--
				private int state = 1;
				
				/// <summary>
				/// Open only between state 1 and state 3; null otherwise.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;

				private System.Collections.IEnumerable var1_filter_elements_nodename;
				
			}

			/// <summary>
			/// This is the stored input sequence, passed to each Enumerator.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		// -- End user code filtering_seq17_map --

        // -- Start user code filtering_seq18_join --
		private class seq18_join : IEnumerable
		{
			/// <summary>
			/// Takes a filtered node sequence and reads child values only from its first node. F19
			/// is required there, and F156, F116, F26 and F1715 are optional.
			/// </summary>
			public seq18_join
                  (
                            System.Collections.IEnumerable var1_filter_elements_nodename
                  
                  )
			{
				// Stores the sequence as it is; no First or Exists call runs until MoveNext.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each enumeration starts at state 1 with a new Enumerator.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(
                        this
                  ,         var1_filter_elements_nodename
                  
                  );
			}

			/// <summary>
			/// Yields from one to five elements, each named after the source child it copies. For
			/// example, if the first input node has F19 and F26 children only, the output is F19
			/// then F26, and Position ends at 2.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator
                  (
                            seq18_join closure
                  ,         System.Collections.IEnumerable var1_filter_elements_nodename
                  
                  )
				{
				    this.closure = closure;
				    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}

				// -- Start user code filtering_seq18_top-up --
				// -- End user code filtering_seq18_top-up --

				public void Reset()
				{
					// Sets state to 0 and pos to zero, so the next MoveNext returns false.
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get	{ return this.pos; }
				}

				public object Current
				{
					get	{ return this.current; }
				}
				
				/// <summary>
				/// The first input node is found again with Functions.Core.First in every step, and
				/// twice in each optional step: once for the Exists test and once to read the
				/// value.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch (state)
						{
							// F19 is yielded without an Exists test, unlike the elements after it.
							case 1:
								this.state = 2;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19","http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							// Sets state to 5 before the test, so a present F156 resumes at F116
							// on the next call, and a missing one goes to F116 in this call.
							case 2:
								this.state = 5;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(var1_filter_elements_nodename))))
								{
									this.state = 5;
							goto case 5;
								}
								else
								{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156","http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
								this.pos++;;
								return true;
								}
							// F116 follows the same pattern and moves on to F26.
							case 5:
								this.state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(var1_filter_elements_nodename))))
								{
									this.state = 8;
							goto case 8;
								}
								else
								{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F116","http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
								this.pos++;;
								return true;
								}
							// F26 follows the same pattern and moves on to F1715.
							case 8:
								this.state = 11;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(var1_filter_elements_nodename))))
								{
									this.state = 11;
							goto case 11;
								}
								else
								{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26","http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
								this.pos++;;
								return true;
								}
							// This is the last step, so both paths leave state at 0. A missing
							// F1715 returns false from here at once.
							case 11:
								this.state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}
								else
								{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1715","http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
								this.pos++;;
								return true;
								}
							default:
								goto move_end;
						}
					}
					
				move_end:
					return false; // nothing left to iterate
				}
				
				public void Dispose()
				{
					
				}
				
				/// <summary>
				/// Count of yielded items, from 1 to 5 by the end.
				/// </summary>
				private object current;
				private int pos;

                private seq18_join closure;

                // -- Start user code filtering_declarations_seq18_1_-_1of1_join --
                // -- End user code filtering_declarations_seq18_1_-_1of1_join --
				private int state = 1;
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				
			}

			/// <summary>
			/// This is the stored input sequence, passed to each Enumerator.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		// -- End user code filtering_seq18_join --

        // -- Start user code filtering_seq19_join --
		private partial class seq19_join : IEnumerable
		{
			/// <summary>
			/// Takes the filtered node sequence that seq14_join passes for its PER element.
			/// </summary>
			public seq19_join
                  (
                            System.Collections.IEnumerable var1_filter_elements_nodename
                  
                  )
			{
				// The reference is kept as it is for GetEnumerator to pass on.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Creates a new enumerator over the stored sequence on each call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(
                        this
                  ,         var1_filter_elements_nodename
                  
                  );
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Keeps the owning seq19_join and the input sequence. The state field starts at 1,
				/// like the other enumerators here.
				/// </summary>
				public Enumerator
                  (
                            seq19_join closure
                  ,         System.Collections.IEnumerable var1_filter_elements_nodename
                  
                  )
				{
				    this.closure = closure;
				    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}

				// -- Start user code filtering_seq19_top-up --
				// -- End user code filtering_seq19_top-up --

				public void Reset()
				{
					// Sets state to 0 and clears the yield counter.
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					// Reports how many items have been yielded.
					get	{ return this.pos; }
				}

				public object Current
				{
					get	{ return this.current; }
				}

				private object current;
				private int pos;

                private seq19_join closure;

				/// <summary>
				/// Initial state for a new enumerator; the other enumerators here also treat 0 as
				/// the end.
				/// </summary>
				private int state = 1;

				private System.Collections.IEnumerable var1_filter_elements_nodename;
			}

			/// <summary>
			/// This is the stored input sequence, handed to each Enumerator.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		// -- End user code filtering_seq19_join --
	}
}
