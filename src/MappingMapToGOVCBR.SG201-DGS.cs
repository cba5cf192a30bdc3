/*
 * Builds output elements lazily from a source node: one TMP element, then one MEA element for each
 * MEA child and one DGS element for each DGS child of that node. Each nested class pairs an
 * IEnumerable that holds its inputs with an Enumerator whose MoveNext is a switch-driven state
 * machine. On each call it resumes at the saved state, puts one element into current, increments
 * pos and returns true; when nothing is left it sets state to 0 and returns false. Optional
 * outputs are skipped by testing fn.Exists and jumping to the next state in the same call, so an
 * absent source child produces no element rather than an empty one. Parent sequences filter source
 * children once and pass the results down as constructor arguments, and the child enumerators read
 * them through fn.First.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Xsl;
	using System.Xml.Schema;
	using System.Web;
	using ASTJoin;
	using EDILine;
	using EDILineFeed;
	using Ext;
	using Join;
	using Math;
	using ReformatEDIFACTDate;
	using Xsl_prebuilt;
	using Xsl_prebuilt.AuthorExtensions;
	using Xsl_prebuilt.DotNetCore;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;
	using Core = Dalnezo.Functions.Core;
	using Types = Dalnezo.Types;
	using fn = Dalnezo.Functions.Core;
	using xdt = Dalnezo.Types;
	using DotNetCore = Dalnezo.Functions.DotNetCore;
	using Math = Dalnezo.Functions.Math;
	using Dalnezo.Xml.XSLT;
	using MapForce.Ext;
	using MapForce;


	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		#region XML complex sequences

		private partial class seq1936_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Produces the top-level items in a fixed order. State 1 emits TMP once. State 2
				/// opens the MEA filter, and state 3 emits one MEA per call. State 4 closes it and
				/// opens the DGS filter, and state 6 emits one DGS per call. State 7 closes that
				/// filter and ends. Example: a source node with two MEA children and one DGS child
				/// gives TMP, MEA, MEA and DGS on four calls that return true; the fifth call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so a call made after the end skips the loop and
					// returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								this.state = 2;
								// TMP content comes from seq1937_join, which emits F6245 from
								// closure.var1_first and adds C239 only when
								// closure.var2_filter_elements_nodename has items.
								this.current = fn.CreateElement(fn.CreateQName("TMP", "http://www.kofax.com/2014/edixml"),new MappingMapToGOVCBR.seq1937_join(closure.var1_first, closure.var2_filter_elements_nodename)); 
								// pos counts the items produced so far and is what Position
								// reports.
								pos++;
								return true;
							}
							case 2:
							{

							
								// evaluate using filters, i.e. store each loop in an enumerator
								this.state = 3;
								// The MEA enumerator is kept in a field so that iteration
								// continues across separate MoveNext calls instead of restarting.
								this.var4_filter_elements_nodename = fn.FilterElements("MEA",(Dalnezo.Mapforce.IMFNode)closure.var3_current).GetEnumerator();
								// Jumps straight into the iteration so the first MEA, if any, is
								// returned by this same call rather than by an empty step.
								goto case 3;
							}
							case 3:
							{
								// iterate over nodes from evaluated filter
								this.state = 3;

								// When no MEA remains, including when there was none at all,
								// control moves to state 4 within this call, so the caller never
								// sees a gap.
								if (!this.var4_filter_elements_nodename.MoveNext())
								{
									this.state = 4;
									goto case 4;
								}
								else
								{
									// store results as cached sequence
									this.var5_filter_elements_nodename= new fn.SequenceCache(fn.FilterElements("C502",(Dalnezo.Mapforce.IMFNode)this.var4_filter_elements_nodename.Current));	
									// Each child filter of the current MEA is wrapped in
									// fn.SequenceCache and held in its own field; the nested
									// enumerators later test these values with fn.Exists and then
									// read them again with fn.First.
									this.var6_filter_elements_nodename = new fn.SequenceCache(fn.FilterElements("F7383",(Dalnezo.Mapforce.IMFNode)this.var4_filter_elements_nodename.Current));	
									this.var7_filter_elements_nodename = new fn.SequenceCache(fn.FilterElements("C174",(Dalnezo.Mapforce.IMFNode)this.var4_filter_elements_nodename.Current));	
									// The arguments are passed as C502, C174, F7383, which lines
									// up with seq1939_join's var2, var3 and var4; swapping them
									// would put source children under the wrong output names.
									this.current = fn.CreateElement(fn.CreateQName("MEA", "http://www.kofax.com/2014/edixml"),new MappingMapToGOVCBR.seq1939_join((Dalnezo.Mapforce.IMFNode)this.var4_filter_elements_nodename.Current, this.var5_filter_elements_nodename, this.var7_filter_elements_nodename, this.var6_filter_elements_nodename)); 
									// State stays 3, so the next call advances the same MEA
									// enumerator.
									pos++;
									return true;
								}
							}
							case 4:
							{
								// The MEA enumerator is disposed and cleared before the DGS pass
								// begins, so at most one filter enumerator is open at a time.
								this.state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								this.var4_filter_elements_nodename = null;

							
								// evaluate using filters, i.e. store each loop in an enumerator
								this.state = 6;
								// DGS children are taken from the same source node
								// (closure.var3_current) as the MEA children, so all MEA output
								// precedes all DGS output.
								this.var8_filter_elements_nodename = fn.FilterElements("DGS",closure.var3_current).GetEnumerator();
								goto case 6;
							}
							case 6:
							{
								// iterate over nodes from evaluated filter
								this.state = 6;

								// Exhausting the DGS children, or having none, moves to state 7 in
								// the same call.
								if (!this.var8_filter_elements_nodename.MoveNext())
								{
									this.state = 7;
									goto case 7;
								}
								else
								{
									// store results as cached sequence
									this.var9_filter_elements_nodename= new fn.SequenceCache(fn.FilterElements("C236",(Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));	
									// Fourteen child filters of the current DGS are cached, one
									// per field from var9 to var22, and are all read from the same
									// DGS node.
									this.var10_filter_elements_nodename = new fn.SequenceCache(fn.FilterElements("C205",(Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));	
									this.var11_filter_elements_nodename = new fn.SequenceCache(fn.FilterElements("F8211",(Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));	
									this.var12_filter_elements_nodename = new fn.SequenceCache(fn.FilterElements("F8339",(Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));	
									this.var13_filter_elements_nodename = new fn.SequenceCache(fn.FilterElements("C234",(Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));	
									this.var14_filter_elements_nodename = new fn.SequenceCache(fn.FilterElements("C235",(Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));	
									this.var15_filter_elements_nodename = new fn.SequenceCache(fn.FilterElements("F8126",(Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));	
									this.var16_filter_elements_nodename = new fn.SequenceCache(fn.FilterElements("F8255",(Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));	
									this.var17_filter_elements_nodename = new fn.SequenceCache(fn.FilterElements("C223",(Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));	
									this.var18_filter_elements_nodename = new fn.SequenceCache(fn.FilterElements("F8273",(Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));	
									this.var19_filter_elements_nodename = new fn.SequenceCache(fn.FilterElements("F8410",(Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));	
									this.var20_filter_elements_nodename = new fn.SequenceCache(fn.FilterElements("C289",(Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));	
									this.var21_filter_elements_nodename = new fn.SequenceCache(fn.FilterElements("F8364",(Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));	
									this.var22_filter_elements_nodename = new fn.SequenceCache(fn.FilterElements("F8179",(Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));	
									// The argument order is not the field order. seq1942_join
									// receives F8273, C205, C234, C223, F8339, F8364, F8410,
									// F8126, C235, C236, F8255, F8179, F8211 and C289 as its var1
									// to var14, and any change here must keep that mapping.
									this.current = fn.CreateElement(fn.CreateQName("DGS", "http://www.kofax.com/2014/edixml"),new MappingMapToGOVCBR.seq1942_join(var18_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename, var12_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var9_filter_elements_nodename, var16_filter_elements_nodename, var22_filter_elements_nodename, var11_filter_elements_nodename, var20_filter_elements_nodename)); 
									// State stays 6, so the next call moves to the following DGS
									// child.
									pos++;
									return true;
								}
							}
							case 7:
							{
								// State is set to 0 before returning false, so any further
								// MoveNext call leaves the loop at once.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								this.var8_filter_elements_nodename = null;

								return false; 
							}
						}
					}
					// Reached only when MoveNext is entered with state already 0, that is after
					// completion or after Reset.
					return false;
				}
				/// <summary>
				/// Releases both filter enumerators whatever state the enumeration stopped in; a
				/// caller that abandons the sequence early relies on this to close the open one.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					this.var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					this.var8_filter_elements_nodename = null;
				}
			}
		}

		//This sequence generation was assigned to TMP
		private class seq1937_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose first F6245 child supplies the text of the F6245 output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequence whose first item feeds C239; whether it is empty decides if C239 appears at
			/// all.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq1937_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Every call returns a fresh enumerator at state 1, so the sequence can be
				// enumerated again from the start; all enumerators share this object's fields.
				return new MappingMapToGOVCBR.seq1937_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				private MappingMapToGOVCBR.seq1937_join closure;
				/// <summary>
				/// 1 is the start state and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1937_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// MoveNext treats state 0 as finished, so after Reset this enumerator yields
					// nothing more rather than starting over; a new enumerator from GetEnumerator
					// is needed to repeat.
					state = 0;
					pos = 0;
				}
				private int pos = 0;

				public int Position
				{
					get
					{ 
						return pos;
					}
				}
				 // Position
				public object Current
				{
					get
					{ 
						return(current);
					}
				}
				/// <summary>
				/// Yields F6245 unconditionally, then C239 only when var2 has items, so it produces
				/// one or two items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								this.state = 2;
								// No fn.Exists test guards this element, unlike the optional ones,
								// so F6245 is always emitted with the text of the first F6245
								// child.
								this.current = fn.CreateElement(fn.CreateQName("F6245", "http://www.kofax.com/2014/edixml"), fn.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)fn.First(fn.FilterElements("F6245", closure.var1_first))))); 
								pos++;
								return true;
							}
							case 2:
							{
								this.state = 0;
								// State is cleared before the test, so both branches end the
								// sequence after this step.
								if (!fn.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}

								{
									this.current = fn.CreateElement(fn.CreateQName("C239", "http://www.kofax.com/2014/edixml"),new MappingMapToGOVCBR.seq1938_join(closure.var2_filter_elements_nodename)); 
									pos++;
									return true;
								}
							}
						}
					}
					return(false);
				}
				#region IDisposable Members

				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators and holds only a
				/// reference to its closure.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
		}

		//This sequence generation was assigned to C239
		private class seq1938_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first item is the source for both F6246 and F6411.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1938_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1938_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				private MappingMapToGOVCBR.seq1938_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1938_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private int pos = 0;

				public int Position
				{
					get
					{ 
						return pos;
					}
				}
				 // Position
				public object Current
				{
					get
					{ 
						return(current);
					}
				}
				/// <summary>
				/// Reads the first item of var1 and emits F6246 and then F6411, each only if
				/// present, for zero to two items. Example: if that item has only F6411, state 1
				/// fails its test and jumps to state 4, which emits F6411; the next call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								this.state = 4;
								if (!fn.Exists(fn.FilterElements("F6246", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 4;
									goto case 4;
								}
								else
								{
									// F6246 text is parsed to a decimal and formatted back, so the
									// output is DecimalToString's form of the number rather than
									// the raw source text.
									this.current = fn.CreateElement(fn.CreateQName("F6246", "http://www.kofax.com/2014/edixml"), fn.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)fn.First(fn.FilterElements("F6246", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))))))); 
									pos++;
									return true;
								}
							}
							case 4:
							{
								this.state = 0;
								// F6411 is copied as plain text with no numeric conversion.
								if (!fn.Exists(fn.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}

								{
									this.current = fn.CreateElement(fn.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), fn.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)fn.First(fn.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))))); 
									pos++;
									return true;
								}
							}
						}
					}
					return(false);
				}
				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}
		}

		//This sequence generation was assigned to MEA
		private class seq1939_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The MEA source node itself; F6311 is read directly from it, not from a cached
			/// sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Cached C502 children of the MEA.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Cached C174 children of the MEA.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Cached F7383 children of the MEA.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq1939_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1939_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				private MappingMapToGOVCBR.seq1939_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1939_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private int pos = 0;

				public int Position
				{
					get
					{ 
						return pos;
					}
				}
				 // Position
				public object Current
				{
					get
					{ 
						return(current);
					}
				}
				/// <summary>
				/// Emits in the order F6311, C502, C174, F7383. Only F6311 is unconditional, so the
				/// sequence yields one to four items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								this.state = 2;
								// F6311 has no existence test and is always emitted from the first
								// F6311 child of the MEA.
								this.current = fn.CreateElement(fn.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), fn.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)fn.First(fn.FilterElements("F6311", closure.var1_current))))); 
								pos++;
								return true;
							}
							case 2:
							{
								this.state = 5;
								if (!fn.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 5;
									goto case 5;
								}
								else
								{
									// C502 becomes a nested element whose leaves come from
									// seq1940_join reading the first C502 child.
									this.current = fn.CreateElement(fn.CreateQName("C502", "http://www.kofax.com/2014/edixml"),new MappingMapToGOVCBR.seq1940_join(closure.var2_filter_elements_nodename)); 
									pos++;
									return true;
								}
							}
							case 5:
							{
								this.state = 8;
								if (!fn.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 8;
									goto case 8;
								}

								{
									// C174 becomes a nested element built by seq1941_join from the
									// first C174 child.
									this.current = fn.CreateElement(fn.CreateQName("C174", "http://www.kofax.com/2014/edixml"),new MappingMapToGOVCBR.seq1941_join(closure.var3_filter_elements_nodename)); 
									pos++;
									return true;
								}
							}
							case 8:
							{
								this.state = 0;
								if (!fn.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}

								{
									// Unlike C502 and C174, F7383 is a leaf whose text is the
									// first cached F7383 node.
									this.current = fn.CreateElement(fn.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), fn.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)fn.First(closure.var4_filter_elements_nodename)))); 
									pos++;
									return true;
								}
							}
						}
					}
					return(false);
				}
				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}
		}

		//This sequence generation was assigned to C502
		private class seq1940_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first item, a C502 node, is read for each of the four leaves.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1940_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1940_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				private MappingMapToGOVCBR.seq1940_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1940_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private int pos = 0;

				public int Position
				{
					get
					{ 
						return pos;
					}
				}
				 // Position
				public object Current
				{
					get
					{ 
						return(current);
					}
				}
				/// <summary>
				/// Emits four optional text leaves in the order F6313, F6321, F6155, F6154.
				/// Example: a C502 with only F6321 and F6154 gives this trace. On call 1, state 1
				/// fails and jumps to 4, which emits F6321 and sets state 7. On call 2, state 7
				/// fails and jumps to 10, which emits F6154 and sets state 0. Call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								this.state = 4;
								if (!fn.Exists(fn.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 4;
									goto case 4;
								}

								// Setting the next state on the found path makes the following
								// call resume at the F6321 test rather than repeat F6313.
								this.state = 4;
								this.current = fn.CreateElement(fn.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), fn.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)fn.First(fn.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
							case 4:
							{
								this.state = 7;
								if (!fn.Exists(fn.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 7;
									goto case 7;
								}

								// Resume point for the next call is the F6155 test.
								this.state = 7;
								this.current = fn.CreateElement(fn.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), fn.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)fn.First(fn.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
							case 7:
							{
								this.state = 10;
								if (!fn.Exists(fn.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 10;
									goto case 10;
								}

								// Resume point for the next call is the F6154 test.
								this.state = 10;
								this.current = fn.CreateElement(fn.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), fn.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)fn.First(fn.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
							case 10:
							{
								// F6154 is the last step, so state is cleared before the test,
								// whichever way it goes.
								this.state = 0;
								if (!fn.Exists(fn.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}

								{
									this.current = fn.CreateElement(fn.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), fn.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)fn.First(fn.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))))); 
									pos++;
									return true;
								}
							}
						}
					}
					return(false);
				}
				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}
		}

		//This sequence generation was assigned to C174
		private class seq1941_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first item, a C174 node, is read for every leaf below.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1941_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1941_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				private MappingMapToGOVCBR.seq1941_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1941_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private int pos = 0;

				public int Position
				{
					get
					{ 
						return pos;
					}
				}
				 // Position
				public object Current
				{
					get
					{ 
						return(current);
					}
				}
				/// <summary>
				/// Emits F6411 unconditionally, F6314 as text when present, and F6162, F6152 and
				/// F6432 as normalized decimals when present, so one to five items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								this.state = 2;
								// No existence test guards F6411, so it is always the first item
								// of C174.
								this.current = fn.CreateElement(fn.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), fn.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)fn.First(fn.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
							case 2:
							{
								this.state = 5;
								if (!fn.Exists(fn.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 5;
									goto case 5;
								}

								this.state = 5;
								// F6314 is copied as text, unlike the three decimal leaves that
								// follow.
								this.current = fn.CreateElement(fn.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), fn.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)fn.First(fn.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							}
							case 5:
							{
								this.state = 8;
								if (!fn.Exists(fn.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 8;
									goto case 8;
								}

								this.state = 8;
								// F6162 goes through ParseDecimal and DecimalToString, in the same
								// way as F6246, so numeric formatting is normalized.
								this.current = fn.CreateElement(fn.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), fn.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)fn.First(fn.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))))))); 
								pos++;
								return true;
							}
							case 8:
							{
								this.state = 11;
								if (!fn.Exists(fn.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 11;
									goto case 11;
								}

								this.state = 11;
								// F6152 is normalized through a decimal round-trip.
								this.current = fn.CreateElement(fn.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), fn.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)fn.First(fn.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))))))); 
								pos++;
								return true;
							}
							case 11:
							{
								// Last step: state is cleared first, so the sequence ends whether
								// or not F6432 exists.
								this.state = 0;
								if (!fn.Exists(fn.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}

								{
									// F6432 is normalized through a decimal round-trip before it
									// is emitted.
									this.current = fn.CreateElement(fn.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), fn.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)fn.First(fn.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))))))); 
									pos++;
									return true;
								}
							}
						}
					}
					return(false);
				}
				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}
		}

		//This sequence generation was assigned to DGS
		private partial class seq1942_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The fourteen cached DGS children, as passed by the MEA/DGS enumerator: var1 F8273,
			/// var2 C205, var3 C234, var4 C223, var5 F8339, var6 F8364, var7 F8410, var8 F8126,
			/// var9 C235, var10 C236, var11 F8255, var12 F8179, var13 F8211, var14 C289.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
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

			/// <summary>
			/// Only stores the references it is given; no filtering or reading happens until
			/// enumeration.
			/// </summary>
			public seq1942_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				// Each parameter is kept under the same numbered field, so the caller's argument
				// order alone decides which child each field holds.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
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
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator at state 1 per call, sharing the fourteen fields above.
				return new MappingMapToGOVCBR.seq1942_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				private MappingMapToGOVCBR.seq1942_join closure;
				/// <summary>
				/// Starts at 1, and 0 marks the end, as in the other enumerators here.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1942_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// As elsewhere, state 0 makes later MoveNext calls return false immediately
					// instead of restarting, and pos goes back to 0.
					state = 0;
					pos = 0;
				}
				private int pos = 0;

				public int Position
				{
					get
					{ 
						// Number of items produced since creation or the last Reset.
						return pos;
					}
				}
				 // Position
				public object Current
				{
					get
					{ 
						return(current);
					}
				}
			}
		}
		#endregion
	}
}
