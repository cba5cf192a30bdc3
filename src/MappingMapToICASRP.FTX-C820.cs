/*
 * Builds output XML elements on demand from input nodes. Each nested class is an enumerable whose
 * Enumerator runs a state machine in MoveNext, creating one element per call and storing it in
 * current. seq141_join drives the larger structure: it yields a PCC element whose content comes
 * from seq142_join, then walks the ATT, DTM, MOA, PCD, QRS, QTY, FTX and SG8 children of its node
 * in that order, handing each child's filtered sub-elements to further seq classes. seq142_join,
 * seq138_join and seq139_join emit fixed fields, most only when the source field exists, while
 * seq140_map emits one element per matching child. Every element name is created with CreateQName
 * in the same namespace.
 */
using System.Linq;
using System.Windows;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Web;
using System.Resources;
using System.Dynamic;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{

		private partial class seq138_join : System.Collections.IEnumerable
		{

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// <summary>
				/// Yields up to six elements in fixed order: F4451, then F4453, C107, C108, F3453
				/// and F4447, each of the last five only when its filtered sequence on closure
				/// holds a node. A case that finds nothing jumps with goto to the next case in the
				/// same call, so one MoveNext can pass several empty fields before returning.
				/// Example: with only F4451 and F3453 present, the first call yields F4451, the
				/// second passes cases 2, 5 and 8 and yields F3453, and the third reaches case 14
				/// and returns false.
				/// </summary>
				public bool MoveNext() {
					// Every case returns or jumps with goto, so the loop acts as an entry check: a
					// call made with state already 0, after the end or after Reset, goes straight
					// to the final return false.
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// F4451 is emitted without an existence check; its text is the string
							// value of the first F4451 child of closure.var1_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							// The next resume point is stored before the test, so whether this
							// case yields or skips, the following work continues at case 5.
							state = 5;
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								// Only the first node of the filtered sequence supplies the text,
								// and later matches are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							}

						case 5:
							state = 8;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								// C107 gets its children from seq139_join over the same filtered
								// sequence, so its nested fields are read from the first C107
								// node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq139_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;

							}

						case 8:
							state = 11;
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								// C108 gets its children from seq140_map, which repeats F4440 once
								// for every match instead of once per field.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq140_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;

							}

						case 11:
							state = 14;
							if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							}

						case 14:
							// Last field: state 0 is set first, so after this yield the next call
							// returns false without testing again.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;

							}

					}

					// Reached only when MoveNext is entered with state already 0.
					return false;
				}


				/// <summary>
				/// Empty because this MoveNext opens no inner enumerator that would need releasing.
				/// </summary>
				public void Dispose()
				{
				}

			}

		}

		/// <summary>
		/// Content of a C107 element: reads the first node of the given sequence and yields its
		/// F4441, F1131 and F3055 fields in that order.
		/// </summary>
		private class seq139_join : System.Collections.IEnumerable
		{

			/// <summary>
			/// Filtered sequence from the caller; only its first node is read, through First, each
			/// time a field is looked up.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence as given; no filtering happens until an enumerator runs.
			/// </summary>
			public seq139_join (System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}



			/// <summary>
			/// Each call makes a new Enumerator starting at state 1, so the sequence can be walked
			/// more than once and separate walks do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Case to resume at on the next MoveNext; 1 starts the sequence and 0 means
				/// finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Last yielded element; it is left unchanged when MoveNext returns false.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				int pos;

				/// <summary>
				/// Owning enumerable, which supplies the input sequence.
				/// </summary>
				private seq139_join closure;
				// constructor
				public Enumerator (seq139_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes every later MoveNext return false at once rather than
				/// start over, while pos goes back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts from one: pos is incremented before each true return, so after the first
				/// yield it reads 1.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// F4441 is yielded unconditionally; F1131 and F3055 only when present.
				/// FilterElements runs again for each check and each value lookup, each time on the
				/// first input node. Example: a C107 holding F4441 and F3055 yields two elements,
				/// the second call skipping case 2 by goto and yielding F3055 from case 5.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 2:
							state = 5;
							// Existence is tested on a fresh filter; the same filter is built
							// again below to read the value.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							}

						case 5:
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								// No F3055: enumeration ends here with state already 0.
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							}

					}

					return false;
				}


				/// <summary>
				/// Empty because this MoveNext opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}

			}

		}

		/// <summary>
		/// Content of a C108 element: yields one F4440 element per F4440 child of the first input
		/// node, unlike the join classes, which emit each field at most once.
		/// </summary>
		private class seq140_map : System.Collections.IEnumerable
		{

			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence as given; the F4440 children are filtered on the first MoveNext.
			/// </summary>
			public seq140_map (System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}



			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;

				/// <summary>
				/// Enumerator over the F4440 children, opened in case 1 and released by case 3 or
				/// by Dispose; null before it opens and after it is released.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				private seq140_map closure;
				// constructor
				public Enumerator (seq140_map closure)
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

				public bool MoveNext() {
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// Opened once on the first call; case 2 then resumes it on each later
							// call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						
							goto case 2;
						case 2:
							// State stays 2 so that a call which yields resumes this same loop
							// next time.
							state = 2;
							if(!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							else
							{
								// Each child becomes its own F4440 element carrying that child's
								// string value. Example: three F4440 children give three yields
								// and a fourth call that returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;

							}

						case 3:
							state = 0;
							// The spent enumerator is released and the field cleared, so a later
							// Dispose is passed null instead of it.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}

					return false;
				}


				/// <summary>
				/// Releases the inner enumerator when a caller stops before case 3 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Content built for one input node var3_current: yields PCC first, then one element per
		/// child for each of eight child kinds of that node.
		/// </summary>
		private class seq141_join : System.Collections.IEnumerable
		{

			/// <summary>
			/// This field and the next are passed straight to seq142_join for the PCC content; this
			/// class does not read them itself.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			private System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Node whose ATT, DTM, MOA, PCD, QRS, QTY, FTX and SG8 children are walked, one kind
			/// after another.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;

			/// <summary>
			/// Stores the three inputs as given; nothing is filtered until an enumerator runs.
			/// </summary>
			public seq141_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}



			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;

				/// <summary>
				/// The IEnumerator fields (var4, 6, 10, 16, 23, 26, 29, 35) are the per-kind child
				/// loops, each open only during its stage; the IEnumerable and IMFNode fields are
				/// scratch values rebuilt for each child and handed to that child's seq object.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;

				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var7_first;

				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;

				private Dalnezo.Mapforce.IMFNode var11_first;

				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;

				private Dalnezo.Mapforce.IMFNode var18_first;

				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;

				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;

				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var27_first;

				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;

				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var36_first;

				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;

				/// <summary>
				/// Owning enumerable, which supplies var3_current and the two PCC sequences.
				/// </summary>
				private seq141_join closure;
				// constructor
				public Enumerator (seq141_join closure)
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
				/// After PCC, runs eight stages of the same shape: an opening case filters
				/// var3_current for one child name and opens an enumerator, a loop case yields one
				/// element per child, and a closing case disposes that enumerator and opens the
				/// next kind's. A kind with no children yields nothing and control falls through to
				/// the next stage in the same call, so output is grouped by kind, not by input
				/// order. Example: a node with two DTM and one FTX yields PCC, DTM, DTM, FTX, then
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// PCC is yielded unconditionally, even when both sequences given to
							// seq142_join are empty, in which case its content yields nothing.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCC", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq142_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
							pos++;
							return true;

						case 2:
							state = 3;
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var3_current).GetEnumerator();

							goto case 3;
						case 3:
							// Leaving state at 3 makes the next call resume this loop after a
							// yield.
							state = 3;
							if(!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// C955 children of the current ATT are filtered once and passed
								// with the ATT node to seq144_join; the field is reassigned for
								// the next ATT, but the seq144_join already built keeps its own
								// reference.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq144_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename));
								pos++;
								return true;

							}

						case 4:
							state = 6;
							// The finished enumerator is disposed and cleared before the DTM one
							// opens, so at most one child enumerator is open at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var3_current).GetEnumerator();

							goto case 6;
						case 6:
							state = 6;
							if(!var6_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							else
							{
								// Only the first C507 of each DTM is used; F2379 and F2380 are
								// filtered under that node.
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var7_first));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var7_first));
								// DTM gets a single C507 child element, whose own content comes
								// from seq147_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq147_join(var7_first, var9_filter_elements_nodename, var8_filter_elements_nodename))));
								pos++;
								return true;

							}

						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var3_current).GetEnumerator();

							goto case 9;
						case 9:
							state = 9;
							if(!var10_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							else
							{
								// As with DTM, only the first C516 of each MOA is read, and its
								// four fields are filtered before seq148_join is built.
								var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var11_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var11_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var11_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var11_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq148_join(var11_first, var15_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename))));
								pos++;
								return true;

							}

						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var3_current).GetEnumerator();

							goto case 12;
						case 12:
							state = 12;
							if(!var16_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							}
							else
							{
								// F4405 is taken from the PCD itself, while the other four fields
								// come from its first C501; all five go to seq149_join together
								// with the C501 node.
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var18_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var18_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var18_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var18_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq149_join(var18_first, var22_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename));
								pos++;
								return true;

							}

						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QRS", closure.var3_current).GetEnumerator();

							goto case 15;
						case 15:
							state = 15;
							if(!var23_filter_elements_nodename.MoveNext())
							{
								state = 16;
								goto case 16;
							}
							else
							{
								// C811 and C812 are filtered directly under the current QRS and
								// passed with it to seq151_join.
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq151_join((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current, var24_filter_elements_nodename, var25_filter_elements_nodename));
								pos++;
								return true;

							}

						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
							var23_filter_elements_nodename = null;
							var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var3_current).GetEnumerator();

							goto case 18;
						case 18:
							state = 18;
							if(!var26_filter_elements_nodename.MoveNext())
							{
								state = 19;
								goto case 19;
							}
							else
							{
								// Only the first C186 of each QTY is read, and F6411 is filtered
								// under it for seq154_join.
								var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var27_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq154_join(var27_first, var28_filter_elements_nodename))));
								pos++;
								return true;

							}

						case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
							var26_filter_elements_nodename = null;
							var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var3_current).GetEnumerator();

							goto case 21;
						case 21:
							state = 21;
							if(!var29_filter_elements_nodename.MoveNext())
							{
								state = 22;
								goto case 22;
							}
							else
							{
								// Five FTX fields are filtered here; in the call to seq155_join
								// the F3453 sequence is passed before the F4447 one, the reverse
								// of the order in which they are filtered, so argument positions
								// need care when editing.
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq155_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current, var30_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename));
								pos++;
								return true;

							}

						case 22:
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
							var29_filter_elements_nodename = null;
							var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG8", closure.var3_current).GetEnumerator();

							goto case 24;
						case 24:
							state = 24;
							if(!var35_filter_elements_nodename.MoveNext())
							{
								state = 25;
								goto case 25;
							}
							else
							{
								// SG8 is read through its first TCC: the four composites are
								// filtered under that TCC, and the SG8 node itself is also passed
								// to seq158_join.
								var36_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TCC", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C554", var36_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C200", var36_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C528", var36_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C203", var36_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG8", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq158_join(var38_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								pos++;
								return true;

							}

						case 25:
							// Last stage: state 0 is set before returning, so later calls return
							// false at once.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
							var35_filter_elements_nodename = null;
							return false;
					}

					return false;
				}


				/// <summary>
				/// Releases whichever child enumerator is still open if enumeration stops early;
				/// stages that finished already cleared their field to null in their closing case.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Content of PCC: yields a C820 element when the first sequence has nodes and an F4522
		/// element from the second when it has nodes, so a walk yields zero, one or two elements.
		/// </summary>
		private class seq142_join : System.Collections.IEnumerable
		{

			private System.Collections.IEnumerable var1_filter_elements_nodename;

			private System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Stores both sequences as given; they are only tested and read in MoveNext.
			/// </summary>
			public seq142_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}



			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;

				private seq142_join closure;
				// constructor
				public Enumerator (seq142_join closure)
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

				public bool MoveNext() {
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 4;
							// No C820 source: skip straight to the F4522 check within this call.
							if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// C820's nested fields come from seq143_join over the same
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C820", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq143_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;

							}

						case 4:
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								// Only the first node of the second sequence supplies the F4522
								// text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							}

					}

					return false;
				}


				/// <summary>
				/// Empty because this MoveNext opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}

			}

		}

		private partial class seq143_join : System.Collections.IEnumerable
		{

			/// <summary>
			/// Sequence handed over by seq142_join for C820, stored as given.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq143_join (System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}



			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh Enumerator per call keeps separate walks independent.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Case to resume at; 1 starts and 0 means finished, as in the other enumerators.
				/// </summary>
				int state = 1;
				object current;
				int pos;

				private seq143_join closure;
				// constructor
				public Enumerator (seq143_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Ends the enumeration rather than restarting it, since state 0 makes later
					// MoveNext calls return false.
					state = 0;
					pos = 0;
				}

				public int Position
				{
					// Number of elements yielded so far, counting from one after the first yield.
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
