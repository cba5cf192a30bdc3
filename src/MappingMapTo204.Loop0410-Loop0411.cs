/*
 * Builds, through lazy state-machine enumerators, the child elements of an output group made of a
 * G61 element followed by repeated N9, LH6 and Loop0411 elements, all named in one shared
 * namespace URI. seq66_join's enumerator emits G61 with children from seq67_join, then walks the
 * N9, LH6 and Loop0411 children of closure.var6_current and emits one element per node, with
 * content from seq68_join, seq69_join and seq70_join. Each join stores its inputs in fields, and
 * each call to GetEnumerator returns a new Enumerator that reads those fields through its closure
 * reference. Within a join, every optional field is emitted only when its source sequence has an
 * item (Exists), and it then takes the string of the first item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo204 : Dalnezo.TraceProvider
	{
		private partial class seq66_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each MoveNext call runs the switch until one element is produced or the end is
			/// reached. States 3, 6 and 9 are loop states: they stay put while their child
			/// enumerator still has nodes, so one call yields one output element per input node.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the last element produced; it is not cleared when MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Starts at 1, the G61 step; 0 means finished, and then the while loop in MoveNext
				/// does not run.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position; it is
				/// incremented just before each return true.
				/// </summary>
				private int pos;

				/// <summary>
				/// var7, var13 and var16 are the live enumerators over the N9, LH6 and Loop0411
				/// children of closure.var6_current, and they are the only fields Dispose releases.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// var8 to var12 are overwritten for each N9 node and handed to that node's
				/// seq68_join; the caches of earlier nodes are not kept here.
				/// </summary>
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				/// <summary>
				/// var14 and var15 hold the F272 and F93 caches of the LH6 node being processed.
				/// </summary>
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				/// <summary>
				/// First LH1 child of the current Loop0411 node; var19 to var27 cache that node's
				/// F-children.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var18_first;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				/// <summary>
				/// Supplies var1_first, var2_create_qname, var3 to var5 and var6_current; this
				/// enumerator only reads them.
				/// </summary>
				private MappingMapTo204.seq66_join closure;

				public Enumerator(MappingMapTo204.seq66_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not 1, so after Reset the loop in MoveNext does not run and
				/// each call returns false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded, e.g. 4 after G61, two N9 elements and one Loop0411
				/// element.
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
				/// Example: if var6_current has 2 N9 children, no LH6 and 1 Loop0411, the calls
				/// yield G61, N9, N9, Loop0411 and then return false; states 2, 4 and 7 only set up
				/// enumerators and continue within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// G61 comes first on every pass and has no existence check; its
							// children come from a seq67_join built from the closure's fields.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61","http://www.galtarix.com/2014/edixml"), new seq67_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// Opens the N9 enumerator, then continue falls into case 3 in the
								// same call without yielding anything.
								state = 3;
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var6_current).GetEnumerator();
								continue;
							case 3:
								// Staying in state 3 makes the next call advance the same N9
								// enumerator.
								state = 3;
								if(! var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// Each sequence is wrapped in a SequenceCache because seq68_join
								// reads it twice, first with Exists and then with First.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
								// The argument order differs from the variable numbers: F373
								// (var11) and F337 (var12) come before F623 (var10), which matches
								// seq68_join's var4, var5 and var6.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9","http://www.galtarix.com/2014/edixml"), new seq68_join((Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								// The N9 enumerator is released and nulled so that Dispose does
								// not release it again; the state jumps to 6 because no case 5
								// exists.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); 
								var7_filter_elements_nodename = null; 
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LH6", closure.var6_current).GetEnumerator();
								continue;
							case 6:
								state = 6;
								if(! var13_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// Same scheme for one LH6 node: its F272 and F93 children are
								// cached for seq69_join.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F272", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								// seq69_join receives F93 first, to be emitted under
								// closure.var2_create_qname, then F272, then the LH6 node itself,
								// from which it reads the repeated F273 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH6","http://www.galtarix.com/2014/edixml"), new seq69_join(var15_filter_elements_nodename, closure.var2_create_qname, var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); 
								var13_filter_elements_nodename = null; 
								// Switches to the Loop0411 children of the same var6_current node.
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0411", closure.var6_current).GetEnumerator();
								continue;
							case 9:
								state = 9;
								if(! var16_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LH4", (Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current));
								// All nine F-caches below are read from this LH1 node, not from
								// the Loop0411 node.
								var18_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LH1", (Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1375", var18_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F200", var18_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F665", var18_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", var18_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F254", var18_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var18_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F277", var18_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F595", var18_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", var18_first));
								// The seq70_join arguments are, in order: the LH1 node, F277,
								// F200, F22, F355_2, F380, F595, F665, F254, F1375, the Loop0411
								// node and the LH4 cache.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0411","http://www.galtarix.com/2014/edixml"), new seq70_join(var18_first, var25_filter_elements_nodename, var20_filter_elements_nodename, var27_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current, var17_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								// State 0 is set first, so any later call returns false; the
								// Loop0411 enumerator is then released.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); 
								var16_filter_elements_nodename = null; 
								return false; 
						}
					}
					// Reached only when state was already 0 on entry.
					return false;
				}

				/// <summary>
				/// Releases any of the three child enumerators still held when a consumer stops
				/// part-way through; enumerators that ran to the end were already released and
				/// nulled in cases 4, 7 and 10.
				/// </summary>
				public void Dispose()
				{

					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); 
					var7_filter_elements_nodename = null; 

					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); 
					var13_filter_elements_nodename = null; 

					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); 
					var16_filter_elements_nodename = null; 
				}
			}
		}

		/// <summary>
		/// Produces the content of G61 from one node, a caller-supplied QName and three optional
		/// sequences; the fields are read again on each pass.
		/// </summary>
		private class seq67_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq67_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
							return new Enumerator(this);
			}

			/// <summary>
			/// Emits, in fixed order, F366, the QName element, then F365, F364 and F443 when
			/// present. Example: if var3 is empty and var4 and var5 are not, the calls yield F366,
			/// the QName element, F364 and F443, so Position ends at 4.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int state = 1;
				private int pos;

				private MappingMapTo204.seq67_join closure;

				public Enumerator(MappingMapTo204.seq67_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Emitted with no Exists check; the text is the string of the
								// first F366 child of var1_first, boxed as element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The element name is the QName passed in rather than one built
								// here; its text comes from the first F93 child of var1_first.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								// The next state is set before the test, so continue skips F365
								// and goes straight on to case 6 within the same call.
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								// State 0 is set before the test, so after F443 is yielded the
								// next call leaves the loop and returns false at the final return;
								// when var5 is empty the call returns false at once.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F443","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Does nothing because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{

				}
			}
		}

		/// <summary>
		/// Fills one N9 element. As seq66_join passes them, var1_current is the N9 node, and var2
		/// to var6 are the cached F127, F369, F373, F337 and F623 children.
		/// </summary>
		private class seq68_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq68_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
							return new Enumerator(this);
			}

			/// <summary>
			/// Emits, in order, F128, then F127, F369, F373, F337 and F623 each only when present;
			/// for example, a node with only F369 gives two elements.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int state = 1;
				private int pos;

				private MappingMapTo204.seq68_join closure;

				public Enumerator(MappingMapTo204.seq68_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F128 is read straight from the N9 node, with no cache and no
								// Exists check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									continue;
								}
								// The F373 text is parsed with ParseDate and written back with
								// DateToString, so the output text is whatever DateToString gives
								// for the parsed value and need not equal the source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									continue;
								}
								// The F337 text goes through ParseTime and TimeToString in the
								// same way.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								// Same end rule as in seq67_join: when F623 is absent the call
								// returns false, and otherwise it yields F623 and the next call
								// ends the sequence.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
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
		/// Fills one LH6 element: var1 is the F93 cache, var2 is the name to use for it, var3 is
		/// the F272 cache, and var4 is the LH6 node.
		/// </summary>
		private class seq69_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_current;

			public seq69_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
							return new Enumerator(this);
			}

			/// <summary>
			/// Yields the F93 value under the given QName if present, then F272 if present, then
			/// one element per F273 child. Example: no F272 and three F273 children give the QName
			/// element and three F273 elements, so Position ends at 4.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int state = 1;
				private int pos;

				/// <summary>
				/// Live enumerator over the F273 children; it is released in case 9 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private MappingMapTo204.seq69_join closure;

				public Enumerator(MappingMapTo204.seq69_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) 
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F272","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 8;
								// The enumerator is opened only on reaching this step, then
								// continue moves to case 8 in the same call.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F273", closure.var4_current).GetEnumerator();
								continue;
							case 8:
								state = 8;
								if(! var5_filter_elements_nodename.MoveNext())
								{
									state = 9;
									continue;
								}
								// Unlike the other fields, every F273 child is emitted, each
								// carrying its own text, not only the first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F273","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 9:
								// State 0 is set before releasing the enumerator, so later calls
								// return false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); 
								var5_filter_elements_nodename = null; 
								return false; 
						}
					}
					return false;
				}

				public void Dispose()
				{

					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); 
					var5_filter_elements_nodename = null; 
				}
			}
		}

		private partial class seq70_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// As passed by seq66_join: var1_first is the LH1 node, var2 to var10 are the caches of
			/// F277, F200, F22, F355_2, F380, F595, F665, F254 and F1375, var11_current is the
			/// Loop0411 node, and var29 is the LH4 cache.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var11_current;
			private System.Collections.IEnumerable var29_filter_elements_nodename;

			public seq70_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, System.Collections.IEnumerable var29_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
			}


			/// <summary>
			/// Each call returns a new enumerator that starts from state 1 over the same stored
			/// inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
							return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// State starts at 1, and Reset sets both state and pos to 0.
				/// </summary>
				private object current;
				private int state = 1;
				private int pos;

				/// <summary>
				/// The IEnumerator fields (var12, var20, var24, var26, var30, var34) are live
				/// iterations that belong to this enumerator; the IEnumerable fields hold
				/// sequences.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerator var24_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerator var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerator var34_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				/// <summary>
				/// The seq70_join instance whose stored inputs this enumerator reads.
				/// </summary>
				private MappingMapTo204.seq70_join closure;

				public Enumerator(MappingMapTo204.seq70_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Only sets state and pos to 0; no field of closure is touched.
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

				/// <summary>
				/// Returns the last element produced, or null before the first one.
				/// </summary>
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
