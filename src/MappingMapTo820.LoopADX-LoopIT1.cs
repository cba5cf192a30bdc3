/*
 * Builds, on demand, the child elements of several output elements in a mapping between two XML
 * trees. Each join class takes source nodes, QNames and pre-filtered node sequences in its
 * constructor and reads nothing until it is enumerated. Its nested Enumerator is a numbered state
 * machine: each MoveNext runs cases until one creates a single new element, stores it in current
 * and returns. Required values come from the first matching child of a captured node; optional
 * ones are emitted only when their captured sequence is non-empty, and otherwise the state jumps
 * ahead. seq79 nests the others: it emits REF with seq80 content, then one DTM per DTM child with
 * seq81 content.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Functions = Dalnezo.Functions;

namespace Mapping {
	public partial class MappingMapTo820 : Dalnezo.TraceProvider {

		private partial class seq75_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Releases the four child enumerators that this enumerator may hold open. Each
				/// field is cleared straight after its release, which drops the reference to the
				/// released enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
					MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields four children in a fixed order. The first is an element named by the captured
		/// QName that carries a decimal value. F426 follows, then F128 and F127 when their
		/// sequences are non-empty. Each walk re-reads the captured inputs, so they must stay
		/// usable for as long as this sequence is enumerated.
		/// </summary>
		private class seq76_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the first element emitted. The caller supplies it, while every other name
			/// here is built in place with CreateQName.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose first F782 and first F426 children give the two required values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Pre-filtered sequence behind the optional F128 element. Whether it is empty decides
			/// whether F128 is emitted at all.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Pre-filtered sequence behind the optional F127 element, the last one this join can
			/// yield.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq76_join
			(
				Dalnezo.Types.QName var1_create_qname, 
				Dalnezo.Mapforce.IMFNode var2_first, 
				System.Collections.IEnumerable var3_filter_elements_nodename, 
				System.Collections.IEnumerable var4_filter_elements_nodename
			)
			{
				this.var1_create_qname = var1_create_qname; 
				this.var2_first = var2_first; 
				this.var3_filter_elements_nodename = var3_filter_elements_nodename; 
				this.var4_filter_elements_nodename = var4_filter_elements_nodename; 
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator that starts at state 1, so the sequence can
				// be walked several times and each walk reads the sources again.
				return new seq76_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// current holds the element just produced and pos counts elements produced so far.
				/// state holds the next case to run, and 0 means finished.
				/// </summary>
				private object current; 
				private int pos = 0;
				private seq76_join closure; 
				/// <summary>
				/// Starts at 1 so that the first MoveNext runs case 1.
				/// </summary>
				private int state = 1; 

				public Enumerator(seq76_join closure) 
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the finished state, so MoveNext returns false straight away
				/// after this call.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far. For example, it is 3 right after F128 is
				/// produced when F128 is present.
				/// </summary>
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }  

				/// <summary>
				/// Runs cases until one yields. state is set to the following case before each
				/// yield, so the next call resumes there. A skipped optional case uses goto to
				/// reach the next case in the same call, so the method returns false only when the
				/// sequence is done.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// The first F782 text is parsed as a decimal and written back as
								// text, so that value must be numeric. The result, wrapped by Box,
								// becomes the content of the caller-named element.
								current = Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F782", closure.var2_first)))))))));
								pos++;
								return true;  
							case 2: 
								state = 3;
								// F426 is required. The first F426 child is taken without an
								// Exists check, unlike F128 and F127.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F426", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F426", closure.var2_first)))))));
								pos++;
								return true;  
							case 3: 
							// State 6 is stored before the test, so the next step is F127 whether
							// or not F128 is emitted.
							state = 6;
							// When the F128 sequence is empty, nothing is yielded here and case 6
							// runs in the same call. With F128 absent and F127 present, the third
							// call yields F127 and pos becomes 3.
							if ((!Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 6; 
								goto case 6; 
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;  
							}

							case 6: 
							// State 0 is stored before the test, so whether or not F127 is
							// emitted, the next call skips the loop and returns false.
							state = 0; 
							if ((!Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 0;
								// With F127 absent, the sequence ends after two or three elements.
								return false;  
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;  
							}

						}
					}
					// Reached only when MoveNext is called after state has been set to 0.
					return false;
				}

				/// <summary>
				/// This enumerator opens no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

			}

		}

		/// <summary>
		/// Yields an optional F363 taken from a pre-filtered sequence, then a required F3 read from
		/// the captured node.
		/// </summary>
		private class seq77_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose first F3 child gives the last element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;

			public seq77_join
			(
				System.Collections.IEnumerable var1_filter_elements_nodename, 
				Dalnezo.Mapforce.IMFNode var2_current
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
				this.var2_current = var2_current; 
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq77_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current; 
				private int pos = 0;
				private seq77_join closure; 
				private int state = 1; 

				public Enumerator(seq77_join closure) 
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }  

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							state = 4;
							if ((!Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4; 
								// With no F363 source, case 4 runs in the same call. The first
								// MoveNext then yields F3, and the sequence has one element
								// instead of two.
								goto case 4; 
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;  
							}

							case 4: 
							// State 0 is stored before F3 is yielded, so F3 is always the last
							// element and the next call returns false.
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F3", closure.var2_current)))))));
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
		/// Emits a required F366, then up to five optional elements in this fixed order: F93,
		/// F365_1, F364_1, F365_2 and F364_2. Each optional element comes from its own captured
		/// sequence, var2 through var6 in that order.
		/// </summary>
		private class seq78_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F366 child gives the one required value.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq78_join
			(
				Dalnezo.Mapforce.IMFNode var1_current, 
				System.Collections.IEnumerable var2_filter_elements_nodename, 
				System.Collections.IEnumerable var3_filter_elements_nodename, 
				System.Collections.IEnumerable var4_filter_elements_nodename, 
				System.Collections.IEnumerable var5_filter_elements_nodename, 
				System.Collections.IEnumerable var6_filter_elements_nodename
			)
			{
				this.var1_current = var1_current; 
				this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
				this.var3_filter_elements_nodename = var3_filter_elements_nodename; 
				this.var4_filter_elements_nodename = var4_filter_elements_nodename; 
				this.var5_filter_elements_nodename = var5_filter_elements_nodename; 
				this.var6_filter_elements_nodename = var6_filter_elements_nodename; 
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1.
				return new seq78_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current; 
				private int pos = 0;
				private seq78_join closure; 
				private int state = 1; 

				public Enumerator(seq78_join closure) 
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }  

				/// <summary>
				/// Case numbers step by 3 (2, 5, 8, 11, 14). Each optional step stores the next
				/// case number before its test, so skipping and emitting both resume at the same
				/// place. With only var3 and var6 non-empty, the calls yield F366, F365_1, F364_2,
				/// then false: call three passes through cases 8, 11 and 14 in a single call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// The only required value. The first F366 child of var1_current is
								// read without an Exists check.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F366", closure.var1_current)))))));
								pos++;
								return true;  
							case 2: 
							state = 5;
							// Emptiness of the F93 sequence decides between yielding F93 now and
							// jumping on to case 5 in the same call.
							if ((!Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5; 
								goto case 5; 
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;  
							}

							case 5: 
							state = 8;
							if ((!Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 8; 
								goto case 8; 
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;  
							}

							case 8: 
							state = 11;
							if ((!Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 11; 
								goto case 11; 
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;  
							}

							case 11: 
							state = 14;
							if ((!Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 14; 
								goto case 14; 
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;  
							}

							case 14: 
							// The last step stores 0 first, so F364_2, when present, is always the
							// final element.
							state = 0; 
							if ((!Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 0;
								return false;  
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;  
							}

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
		/// Emits one REF element, then one DTM element for each DTM child of var4_current, in
		/// document order. REF takes var1_first and the two captured sequences. Each DTM is filled
		/// from that DTM node and six sequences filtered from it.
		/// </summary>
		private class seq79_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Node whose DTM children drive the repeating part of this sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;

			public seq79_join
			(
				Dalnezo.Mapforce.IMFNode var1_first, 
				System.Collections.IEnumerable var2_filter_elements_nodename, 
				System.Collections.IEnumerable var3_filter_elements_nodename, 
				Dalnezo.Mapforce.IMFNode var4_current
			)
			{
				this.var1_first = var1_first; 
				this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
				this.var3_filter_elements_nodename = var3_filter_elements_nodename; 
				this.var4_current = var4_current; 
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq79_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current; 
				private int pos = 0;
				private seq79_join closure; 
				private int state = 1; 
				/// <summary>
				/// Open enumerator over the DTM children. It is null until the first DTM step and
				/// is set back to null when the children run out or the enumerator is disposed.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename = null;
				/// <summary>
				/// var6 to var11 hold the F373, F624, F1250, F1251, F623 and F337 children of the
				/// DTM node being emitted. They are replaced for every DTM.
				/// </summary>
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;

				public Enumerator(seq79_join closure) 
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }  

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// REF's children are not built here. They come from a seq80 given
								// the same first node and captured sequences.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq80_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								pos++;
								return true;  
							// Cases 2 and 3 share this code. Case 2 is the first entry after REF,
							// and case 3 is the resumption after a DTM was yielded.
							case 2: 
							case 3: 
						
								for (;;)
								{
						
									// Yields one DTM per call and breaks when the DTM children run
									// out, which hands control to the cleanup loop below.
									for (;;)
									{
										// State 3 is stored before the enumerator is advanced, so
										// the next call re-enters here and continues with the same
										// enumerator.
										state = 3;
										// The enumerator is created only on first entry. Later
										// calls find it non-null and keep its position, so each
										// DTM child is visited once.
										if ((var5_filter_elements_nodename == null))
										var5_filter_elements_nodename = Functions.Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
										if (!var5_filter_elements_nodename.MoveNext())
										{
											// No case is numbered 4. The cleanup loop that runs
											// next overwrites state before the call returns.
											state = 4; 
											break;  
										}
										else
										{
											// Each per-DTM sequence is wrapped in SequenceCache
											// before it is handed on. seq81 walks each one twice,
											// first in Exists and then in First.
											var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current))));
											var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F624", ((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current))));
											var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1250", ((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current))));
											var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1251", ((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current))));
											var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", ((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current))));
											var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current))));
											// Arguments follow the order seq81 emits them: F373,
											// F337, F623, F624, F1250, F1251. So var6, var11,
											// var10, var7, var8 and var9 become seq81's var2 to
											// var7. For example, F337 is read from var11 here and
											// becomes seq81's third element.
											current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq81_join(((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current)), var6_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename));
											pos++;
											return true;  
										}
									}
						
									// Runs only once the DTM children are exhausted. It releases
									// their enumerator and ends the sequence, so a source with no
									// DTM children yields just REF.
									for (;;)
									{
										state = 0;
										// Clearing the field after release means Dispose later
										// passes null rather than the released enumerator.
										MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
						
										return false;  
						
									}
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the DTM enumerator when a consumer stops before the end, for example
				/// after taking only REF.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Produces REF's content: a required F128 from var1_first, then F127 and F352 when their
		/// captured sequences are non-empty.
		/// </summary>
		private class seq80_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F128 child gives REF's required value.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq80_join
			(
				Dalnezo.Mapforce.IMFNode var1_first, 
				System.Collections.IEnumerable var2_filter_elements_nodename, 
				System.Collections.IEnumerable var3_filter_elements_nodename
			)
			{
				this.var1_first = var1_first; 
				this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
				this.var3_filter_elements_nodename = var3_filter_elements_nodename; 
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq80_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current; 
				private int pos = 0;
				private seq80_join closure; 
				private int state = 1; 

				public Enumerator(seq80_join closure) 
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }  

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// F128 is read with no existence check, so REF always gets at
								// least this one child.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_first)))))));
								pos++;
								return true;  
							case 2: 
							state = 5;
							// When the F127 sequence is empty, case 5 runs in the same call and
							// may yield F352 as the second element.
							if ((!Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5; 
								goto case 5; 
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;  
							}

							case 5: 
							// State 0 is stored before the last test, so F352, when present,
							// always ends the sequence.
							state = 0; 
							if ((!Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 0;
								return false;  
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;  
							}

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
		/// Produces the content of one DTM element: a required F374 read from the DTM node, then up
		/// to six optional values, each from its own captured sequence. They come in the order
		/// F373, F337, F623, F624, F1250, F1251.
		/// </summary>
		private class seq81_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The DTM node itself. Only its first F374 child is read from it directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			public seq81_join
			(
				Dalnezo.Mapforce.IMFNode var1_current, 
				System.Collections.IEnumerable var2_filter_elements_nodename, 
				System.Collections.IEnumerable var3_filter_elements_nodename, 
				System.Collections.IEnumerable var4_filter_elements_nodename, 
				System.Collections.IEnumerable var5_filter_elements_nodename, 
				System.Collections.IEnumerable var6_filter_elements_nodename, 
				System.Collections.IEnumerable var7_filter_elements_nodename
			)
			{
				this.var1_current = var1_current; 
				this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
				this.var3_filter_elements_nodename = var3_filter_elements_nodename; 
				this.var4_filter_elements_nodename = var4_filter_elements_nodename; 
				this.var5_filter_elements_nodename = var5_filter_elements_nodename; 
				this.var6_filter_elements_nodename = var6_filter_elements_nodename; 
				this.var7_filter_elements_nodename = var7_filter_elements_nodename; 
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq81_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current; 
				private int pos = 0;
				private seq81_join closure; 
				private int state = 1; 

				public Enumerator(seq81_join closure) 
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }  

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// F374 is required and has no Exists check, so every DTM element
								// yields at least this one child.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F374", closure.var1_current)))))));
								pos++;
								return true;  
							case 2: 
							state = 5;
							if ((!Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5; 
								goto case 5; 
							}
							else
							{
								// F373 is parsed as a date and written back as text, so the first
								// F373 value must be a date that ParseDate accepts.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;  
							}

							case 5: 
							state = 8;
							if ((!Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 8; 
								goto case 8; 
							}
							else
							{
								// F337 goes through ParseTime and TimeToString in the same way, so
								// its text must parse as a time.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var3_filter_elements_nodename))))))));
								pos++;
								return true;  
							}

							case 8: 
							state = 11;
							if ((!Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 11; 
								goto case 11; 
							}
							else
							{
								// F623 is copied as plain text without conversion.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;  
							}

							case 11: 
							state = 14;
							if ((!Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 14; 
								goto case 14; 
							}
							else
							{
								// F624 is normalised by a decimal parse and format, like F782 in
								// seq76.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var5_filter_elements_nodename))))))));
								pos++;
								return true;  
							}

							case 14: 
							// As in the other joins, the next case number is stored first, so a
							// missing F624 jumps straight to the F1250 step.
							state = 17;
							if ((!Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 17; 
								goto case 17; 
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;  
							}

							case 17: 
							// State 0 is stored before the final test, so F1251, when present, is
							// always the last child of a DTM.
							state = 0; 
							if ((!Functions.Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 0;
								return false;  
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;  
							}

						}
					}
					return false;
				}

				public void Dispose()
				{
				}

			}

		}

		private partial class seq82_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs for seq82's enumerator: 22 pre-filtered sequences, two nodes (var2_first and
			/// var26_current) and three QNames. All are stored exactly as passed.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var26_current;
			private Dalnezo.Types.QName var48_create_qname;

			/// <summary>
			/// Stores every argument unchanged and checks none of them. Nothing is read from them
			/// until enumeration starts.
			/// </summary>
			public seq82_join
			(
				System.Collections.IEnumerable var1_filter_elements_nodename, 
				Dalnezo.Mapforce.IMFNode var2_first, 
				Dalnezo.Types.QName var3_create_qname, 
				Dalnezo.Types.QName var4_create_qname, 
				System.Collections.IEnumerable var5_filter_elements_nodename, 
				System.Collections.IEnumerable var6_filter_elements_nodename, 
				System.Collections.IEnumerable var7_filter_elements_nodename, 
				System.Collections.IEnumerable var8_filter_elements_nodename, 
				System.Collections.IEnumerable var9_filter_elements_nodename, 
				System.Collections.IEnumerable var10_filter_elements_nodename, 
				System.Collections.IEnumerable var11_filter_elements_nodename, 
				System.Collections.IEnumerable var12_filter_elements_nodename, 
				System.Collections.IEnumerable var13_filter_elements_nodename, 
				System.Collections.IEnumerable var14_filter_elements_nodename, 
				System.Collections.IEnumerable var15_filter_elements_nodename, 
				System.Collections.IEnumerable var16_filter_elements_nodename, 
				System.Collections.IEnumerable var17_filter_elements_nodename, 
				System.Collections.IEnumerable var18_filter_elements_nodename, 
				System.Collections.IEnumerable var19_filter_elements_nodename, 
				System.Collections.IEnumerable var20_filter_elements_nodename, 
				System.Collections.IEnumerable var21_filter_elements_nodename, 
				System.Collections.IEnumerable var22_filter_elements_nodename, 
				System.Collections.IEnumerable var23_filter_elements_nodename, 
				System.Collections.IEnumerable var24_filter_elements_nodename, 
				System.Collections.IEnumerable var25_filter_elements_nodename, 
				Dalnezo.Mapforce.IMFNode var26_current, 
				Dalnezo.Types.QName var48_create_qname
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
				this.var2_first = var2_first; 
				this.var3_create_qname = var3_create_qname; 
				this.var4_create_qname = var4_create_qname; 
				this.var5_filter_elements_nodename = var5_filter_elements_nodename; 
				this.var6_filter_elements_nodename = var6_filter_elements_nodename; 
				this.var7_filter_elements_nodename = var7_filter_elements_nodename; 
				this.var8_filter_elements_nodename = var8_filter_elements_nodename; 
				this.var9_filter_elements_nodename = var9_filter_elements_nodename; 
				this.var10_filter_elements_nodename = var10_filter_elements_nodename; 
				this.var11_filter_elements_nodename = var11_filter_elements_nodename; 
				this.var12_filter_elements_nodename = var12_filter_elements_nodename; 
				this.var13_filter_elements_nodename = var13_filter_elements_nodename; 
				this.var14_filter_elements_nodename = var14_filter_elements_nodename; 
				this.var15_filter_elements_nodename = var15_filter_elements_nodename; 
				this.var16_filter_elements_nodename = var16_filter_elements_nodename; 
				this.var17_filter_elements_nodename = var17_filter_elements_nodename; 
				this.var18_filter_elements_nodename = var18_filter_elements_nodename; 
				this.var19_filter_elements_nodename = var19_filter_elements_nodename; 
				this.var20_filter_elements_nodename = var20_filter_elements_nodename; 
				this.var21_filter_elements_nodename = var21_filter_elements_nodename; 
				this.var22_filter_elements_nodename = var22_filter_elements_nodename; 
				this.var23_filter_elements_nodename = var23_filter_elements_nodename; 
				this.var24_filter_elements_nodename = var24_filter_elements_nodename; 
				this.var25_filter_elements_nodename = var25_filter_elements_nodename; 
				this.var26_current = var26_current; 
				this.var48_create_qname = var48_create_qname; 
			}

			/// <summary>
			/// Gives a new Enumerator a reference to this instance. Each call starts a separate
			/// walk over the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq82_join.Enumerator(this);
			}

		}
	}
}
