/*
 * Lazily builds part of an output XML tree as nested state-machine enumerators: each seqNNN class
 * captures input nodes or node sequences in its constructor, and its Enumerator creates one new
 * element per successful MoveNext call, every element in the same namespace URI. The seq940_join
 * enumerator drives the top level, producing an EQD element, an element under a captured qualified
 * name, an optional QTY, and then one GEI, SG98 or SG99 element per matching child of the captured
 * current node. Element content is not built up front: each created element receives another
 * seqNNN instance, and that instance's enumerator produces the element's children. Every
 * enumerator keeps an integer state where 0 means finished, a count of elements produced so far,
 * and a reference named closure to the sequence object that owns the captured inputs.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;

using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq940_join : System.Collections.IEnumerable
		{
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				/// <summary>
				/// Resumes the state machine at the stored state and returns after producing each
				/// element, so the caller sees EQD, the element named by var8_create_qname, an
				/// optional QTY, then zero or more GEI, SG98 and SG99 elements in that order.
				/// States that produce nothing jump with goto case inside the same call, so one
				/// call either yields an element or reaches state 14 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is terminal: once any path sets it, the loop is skipped and every
					// later call returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state advances before the element is returned so the next
								// call resumes at state 2; the EQD content comes from seq941, fed
								// with the captured first node and six filtered sequences.
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq941_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								// The name here is not a literal but the captured
								// var8_create_qname, which state 10 also hands to every SG98 child
								// builder; the content is F1229 and C286 built by seq944.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, new MappingMapToGOVCBR.seq944_join(closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								this.pos++;
								return true;
							case 3:
								// Setting state 6 before the test means the next call continues
								// with the GEI loop whether or not QTY is produced.
								this.state = 6;
								// QTY is only emitted when var11 has at least one item; otherwise
								// control falls through to state 6 in this same call, so an absent
								// quantity produces no element and costs no extra MoveNext round
								// trip.
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									this.state = 6;
									goto case 6;
								}
								else
								{
									// QTY holds one C186 element, boxed as its content, whose
									// children come from seq946 over the same var11 sequence that
									// was tested above.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq946_join(closure.var11_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							case 6:
								{
									this.state = 7;
									// A live enumerator over the GEI children of var12_current is
									// stored in a field because the loop in state 7 spans several
									// MoveNext calls, and Dispose must be able to release it if
									// the caller stops early.
									this.var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", this.closure.var12_current).GetEnumerator();
									goto case 7;
								}
								case 7:
									{
										// State stays 7 after a yield, so each call advances the
										// GEI enumerator by one and produces one GEI element; with
										// three GEI children this state yields three times and on
										// the fourth call moves on to state 8.
										this.state = 7;
										if (!this.var13_filter_elements_nodename.MoveNext())
										{
											state = 8;
											goto case 8;
										}
										// The F7187 and C012 children of the current GEI node are
										// wrapped in SequenceCache objects; seq947 takes the GEI
										// node first, then C012, then F7187, so argument order
										// differs from the order they are computed.
										this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)this.var13_filter_elements_nodename.Current));
										this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)this.var13_filter_elements_nodename.Current));
										this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq947_join((Dalnezo.Mapforce.IMFNode)this.var13_filter_elements_nodename.Current, this.var15_filter_elements_nodename, this.var14_filter_elements_nodename));
										this.pos++;
										return true;
									}
									case 8:
										{
											// When GEI is exhausted its enumerator is disposed and
											// the field nulled before the SG98 enumerator is
											// opened, so at most one child loop is held at a time
											// and the field no longer refers to the finished
											// enumerator.
											this.state = 10;
											Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
											var13_filter_elements_nodename = null;
											this.var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG98", this.closure.var12_current).GetEnumerator();
											goto case 10;
										}
									case 10:
										{
											// Same one-per-call loop as state 7, this time over
											// the SG98 children.
											this.state = 10;
											if (!var16_filter_elements_nodename.MoveNext())
											{
												state = 11;
												goto case 11;
											}
											// Each SG98 child is split into its first SEL and
											// first SEQ subelements; the five SEL-based and two
											// SEQ-based inputs below are cached separately and
											// passed to seq949 in the argument order it expects.
											this.var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEL", (Dalnezo.Mapforce.IMFNode)this.var16_filter_elements_nodename.Current));
											this.var18_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode)this.var16_filter_elements_nodename.Current));
											this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4517", this.var17_first));
											this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9308", this.var17_first));
											this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", this.var18_first));
											this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", this.var18_first));
											this.var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4525", this.var17_first));
											this.var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C208", this.var17_first));
											this.var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C215", this.var17_first));
											// seq949 also receives closure.var8_create_qname, the
											// same qualified name that state 2 used for its
											// element.
											this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG98", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq949_seq_(this.var20_filter_elements_nodename, this.var25_filter_elements_nodename, this.var19_filter_elements_nodename, this.var24_filter_elements_nodename, this.var23_filter_elements_nodename, this.closure.var8_create_qname, this.var22_filter_elements_nodename, this.var21_filter_elements_nodename));
											this.pos++;
											return true;
										}
										case 11:
											{
												// Mirrors state 8: release the SG98 enumerator, then
												// start the SG99 loop over the same var12_current
												// node.
												this.state = 13;
												Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
												var16_filter_elements_nodename = null;
												this.var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG99", this.closure.var12_current).GetEnumerator();
												goto case 13;
											}
										case 13:
											{
												this.state = 13;
												if (!var26_filter_elements_nodename.MoveNext())
												{
													state = 14;
													goto case 14;
												}
												// IFD children are cached directly from the SG99
												// node, while the eight remaining inputs all come
												// from its first NAD child.
												this.var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)this.var26_filter_elements_nodename.Current));
												this.var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)this.var26_filter_elements_nodename.Current));
												this.var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", this.var28_first));
												this.var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", this.var28_first));
												this.var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", this.var28_first));
												this.var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", this.var28_first));
												this.var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", this.var28_first));
												this.var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", this.var28_first));
												this.var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", this.var28_first));
												this.var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", this.var28_first));
												// seq955 gets the NAD node, nine cached sequences
												// and the current SG99 node itself, so it can read
												// from the whole group and not only from the
												// prepared inputs.
												this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG99", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq955_join(this.var28_first, this.var34_filter_elements_nodename, this.var30_filter_elements_nodename, this.var29_filter_elements_nodename, this.var33_filter_elements_nodename, this.var32_filter_elements_nodename, this.var36_filter_elements_nodename, this.var31_filter_elements_nodename, this.var35_filter_elements_nodename, this.var27_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var26_filter_elements_nodename.Current));
												this.pos++;
												return true;
											}
											case 14:
												{
													// Setting state 0 here makes every later MoveNext
													// return false without reaching the enumerator
													// fields again.
													this.state = 0;
													Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
													this.var26_filter_elements_nodename = null;
													return false;
												}
												default:
													break;
						}
					}
				
					return false;
				}
				
				
				/// <summary>
				/// Releases the child-loop enumerators that may still be held, which matters when
				/// the caller abandons the sequence before state 14 runs; each field is nulled
				/// after its release.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
				}
				
			}
			
		}

		/// <summary>
		/// Captures the EQD inputs: a node whose first F8053 child becomes the first output
		/// element, and six sequences that each drive one optional child.
		/// </summary>
		private class seq941_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is read for its first F8053 child; var2 and var3 feed composite builders,
			/// and var4 through var7 each supply one text value.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			public seq941_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// enumerated more than once and every pass creates new elements.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last produced element, pos counts elements produced so far,
				/// closure gives access to the captured inputs, and state 1 marks the first step.
				/// </summary>
				private object current;
				private int pos;
				private seq941_join closure;
				private int state = 1;
				
				public Enumerator(seq941_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset puts the enumerator in the terminal state 0 and zeros pos; a later
				/// MoveNext then returns false rather than starting over, so another pass needs a
				/// new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Equals the number of elements produced, since pos is incremented right before
				/// each true return.
				/// </summary>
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
				/// Produces the EQD children in fixed order: F8053, then C237, C224, F8077, F8249,
				/// F8169 and F4233, each of the last six only when its input has an item. With only
				/// F8053 and F8077 input present, the caller gets two elements and the third call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							this.state = 2;
						// F8053 has no existence check: its text is the first F8053 child of
						// var1_first converted with NodeToString.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8053", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8053", this.closure.var1_first)))));
						this.pos++;
						return true;
						case 2:
							// The next state is set before the test, and break only leaves the
							// switch, so when var2 is empty the while loop re-enters at state 5
							// within the same call.
							this.state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
					this.state = 5;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C237", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq942_join(closure.var2_filter_elements_nodename));
						this.pos++;
						return true;
						case 5:
							this.state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
					this.state = 8;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C224", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq943_join(closure.var3_filter_elements_nodename));
						this.pos++;
						return true;
						case 8:
							this.state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
					this.state = 11;
					break;
				}
				// Text-valued children use only the first node of their sequence; further nodes in
				// var4 are not read here.
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8077", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						this.pos++;
						return true;
						case 11:
							this.state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
					this.state = 14;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8249", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						this.pos++;
						return true;
						case 14:
							this.state = 17;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
					this.state = 17;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8169", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						this.pos++;
						return true;
						case 17:
							// The last optional step sets state 0 up front, so after F4233 is
							// yielded or skipped the loop ends and the next call returns false.
							this.state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
					this.state = 0;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
						this.pos++;
						return true;
						}
						}
					
					return false;
				}
				
				/// <summary>
				/// Holds no enumerator fields, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
		}

		/// <summary>
		/// Builds the children of C237 from one captured sequence whose first node supplies all
		/// four fields.
		/// </summary>
		private class seq942_join : System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq942_join(IEnumerable var1_filter_elements_nodename)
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
				private seq942_join closure;
				private int state = 1;
				
				public Enumerator(seq942_join closure)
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
				/// Emits F8260, F1131, F3055 and F3207 in that order, each only when the first node
				/// of var1 has a child of that name. Every test and every value fetch calls First
				/// on var1 again, so the captured sequence is enumerated once per skipped field and
				/// twice per emitted one.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							this.state = 4;
						// Skipping works as in seq941: state is already 4, break leaves the switch
						// and the loop tries the next field.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8260", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
					this.state = 4;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8260", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8260", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
						this.pos++;
						return true;
						case 4:
							this.state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
					this.state = 7;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
						this.pos++;
						return true;
						case 7:
							this.state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
					this.state = 10;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
						this.pos++;
						return true;
						case 10:
							// Last field: state 0 is set before the test, so an absent F3207 ends
							// the sequence within the same call.
							this.state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
					this.state = 0;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
						this.pos++;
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
		/// Same shape as seq942 but for C224 content, with F8155, F1131, F3055 and F8154 read from
		/// the first node of its sequence.
		/// </summary>
		private class seq943_join : System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq943_join(IEnumerable var1_filter_elements_nodename)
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
				private seq943_join closure;
				private int state = 1;
				
				public Enumerator(seq943_join closure)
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
				/// If the first node has only F1131 and F8154 children, the first call skips F8155
				/// and yields F1131, the second skips F3055 and yields F8154, and the third returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							this.state = 4;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
					this.state = 4;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
						this.pos++;
						return true;
						case 4:
							this.state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
					this.state = 7;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
						this.pos++;
						return true;
						case 7:
							this.state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
					this.state = 10;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
						this.pos++;
						return true;
						case 10:
							this.state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
					this.state = 0;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
						this.pos++;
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
		/// Builds the content of the element named by var8_create_qname: an optional F1229 taken as
		/// text from the first item of var1 and an optional C286 whose fields come from seq945 over
		/// var2.
		/// </summary>
		private class seq944_join : System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			public seq944_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq944_join closure;
				private int state = 1;
				
				public Enumerator(seq944_join closure)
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
				/// Unlike seq942, the inputs are tested directly with Exists rather than through a
				/// child filter, so a non-empty var1 always yields F1229 from its first item.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							this.state = 4;
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
					this.state = 4;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
						this.pos++;
						return true;
						case 4:
							this.state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
					this.state = 0;
					break;
				}
				// The whole var2 sequence is passed on to seq945, which reads its first node for
				// the C286 fields.
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq945_join(closure.var2_filter_elements_nodename));
						this.pos++;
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
		/// Produces the fields of C286 from the first node of its captured sequence.
		/// </summary>
		private class seq945_join : System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq945_join(IEnumerable var1_filter_elements_nodename)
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
				private seq945_join closure;
				private int state = 1;
				
				public Enumerator(seq945_join closure)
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
				/// F1050 comes first and unconditionally, so C286 always gets at least one child;
				/// F1159, F1131 and F3055 follow only when present. With only F1050 present, the
				/// second call walks states 2, 5 and 8, sets state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							this.state = 2;
						// Like F8053 in seq941, this first field has no Exists guard in front of
						// it.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
						this.pos++;
						return true;
						case 2:
							this.state = 5;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
					this.state = 5;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
						this.pos++;
						return true;
						case 5:
							this.state = 8;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
					this.state = 8;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
						this.pos++;
						return true;
						case 8:
							this.state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
					this.state = 0;
					break;
				}
				this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
						this.pos++;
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

		private partial class seq946_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The same var11 sequence that decided whether seq940 emits QTY is the input here for
			/// the C186 fields.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq946_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each enumeration gets a fresh Enumerator that starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same bookkeeping as the other enumerators: last element, count of produced
				/// elements, owner reference and a state that starts at 1.
				/// </summary>
				private object current;
				private int pos;
				private seq946_join closure;
				private int state = 1;
				
				public Enumerator(seq946_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, this sets the terminal state rather than the
				/// starting state 1.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				
			}
		}
}
}
