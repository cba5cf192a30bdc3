/*
 * Builds an output PKG element and its MEA elements as lazy sequences of XML nodes. seq45_join's
 * enumerator first yields a PKG element whose children come from seq46_join. It then walks every
 * MEA child of the closure's current node and yields one MEA element per match, with that
 * element's children produced by seq47_join from the MEA node's field elements. seq46_join and
 * seq47_join each step through a fixed list of source sequences and emit one namespaced element
 * for each non-empty source, holding the text of that source's first node; the C001 source is
 * handed on whole to seq48_join. Each enumerator keeps its progress in an integer state field, so
 * MoveNext resumes where the previous call returned.
 */
namespace Mapping
{
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using System.Security.Cryptography;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;

	using Core = Dalnezo.Functions.Core;

	public partial class MappingMapTo841 : Dalnezo.TraceProvider
	{
		partial class seq45_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Resumable state machine: state 1 emits the PKG element, 2 opens the MEA
				/// enumerator, 3 advances it, 4 finishes, and 0 means done. Example with two MEA
				/// children: successive calls return PKG, MEA, MEA, then false, and Position ends
				/// at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Set to 2 before returning, so the next call breaks out of the
								// switch and opens the MEA loop below.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new seq46_join (closure.var1_filter_elements_nodename, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
								pos++;
								return true;
							// Leaves the switch for the code below it, which opens the MEA
							// enumerator.
							case 2: break;
							case 3:
								// Resumes after a yielded MEA element so the loop advances to the
								// next MEA node.
								goto label41;
							case 4:
								// Goes straight to cleanup and the final false result.
								goto label25;
							default: continue;
						}
						state = 3;
						// Enumerator over the MEA child elements of the closure's current node. It
						// is kept in a field so it survives between calls and can be released by
						// Dispose.
						var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var8_current).GetEnumerator();
						label41:;
						state = 3;
						// When no MEA node is left, state becomes 4 and control skips the else
						// block into the cleanup at label25.
						if (!var9_filter_elements_nodename.MoveNext()) state = 4;
						else
						{
							// Each field child of this MEA node is selected by name and wrapped in
							// a SequenceCache. seq47_join reads each of these sequences twice,
							// once through Exists and once through First.
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							// The arguments are ordered to match seq47_join's fields, so the
							// children come out as F737, F738, F739, C001, F740, F741, F935, F936,
							// F752, F1373 rather than in the order they were selected above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq47_join (var15_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename, var16_filter_elements_nodename, var11_filter_elements_nodename, var18_filter_elements_nodename, var10_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename));
							pos++;
							// Returns with state still 3, so the next call jumps to label41 and
							// advances the MEA enumerator.
							return true;
						}
						label25:;
						// Terminal state; any later call exits the while loop at once and returns
						// false.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
						// Cleared after disposal so that a later Dispose call passes null rather
						// than the finished enumerator.
						var9_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				/// <summary>
				/// Releases the MEA enumerator when the caller stops iterating early; after normal
				/// completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Enumerable over seven source sequences and a QName. Each GetEnumerator call starts a
		/// fresh pass over them.
		/// </summary>
		class seq46_join : IEnumerable
		{
			/// <summary>
			/// Source for the first child element, which is named by var2_create_qname rather than
			/// by a fixed name.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// This field and the next four are the sources for F753, F559, F754, F352 and F400, in
			/// that order.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references; no source is enumerated until MoveNext runs.
			/// </summary>
			public seq46_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element yielded by the most recent successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;

				/// <summary>
				/// Starts at 1; the values 4, 7, 10, 13 and 16 mark the next source to check, and 0
				/// means finished.
				/// </summary>
				private int state = 1;
				MappingMapTo841.seq46_join closure;
				
				public Enumerator(MappingMapTo841.seq46_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so after Reset MoveNext returns false at once instead of
				/// starting over.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0; 
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each case sets the following state first, then either yields an element built
				/// from its source's first node or, if the source is empty, moves on with goto
				/// case. Example: if only var1 and var7 have nodes, the calls return the var2-named
				/// element, then F400, then false; the four empty sources are skipped within a
				/// single call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 4;
									if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
									// Only the first node of the source is used and any further
									// nodes are ignored; its string value is boxed as the
									// element's content.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								{
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 7; goto case 7; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F753", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 7:
								{
									state = 10;
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 10; goto case 10; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 10:
								{
									state = 13;
									if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 13; goto case 13; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F754", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 13:
								{
									state = 16;
									if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 16; goto case 16; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 16:
								{
									state = 0;
									// Last source: if it is empty, the enumerator finishes in this
									// same call.
									if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Nothing to release, since the sources are only read through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Ten-source counterpart of seq46_join, used to build the children of a single MEA
		/// element.
		/// </summary>
		class seq47_join : IEnumerable
		{
			/// <summary>
			/// The fields hold the sources in output order: F737, F738, F739, C001, F740, F741,
			/// F935, F936, F752, F1373.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// Stores the references only; reading is deferred to MoveNext.
			/// </summary>
			public seq47_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				/// <summary>
				/// Steps by 3 from 1 to 28 across the ten sources; 0 means finished.
				/// </summary>
				private int state = 1;
				MappingMapTo841.seq47_join closure;
				
				public Enumerator(MappingMapTo841.seq47_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so after Reset MoveNext returns false immediately.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0; 
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Follows the same skip-or-yield pattern as seq46_join and yields at most ten
				/// elements, one for each non-empty source, in field order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 4;
									if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								{
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 7:
								{
									state = 10;
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
									// F739 text is parsed as a decimal and written back through
									// DecimalToString, so the output carries that function's
									// rendering of the value instead of the source text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 10:
								{
									state = 13;
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; goto case 13; }
									// C001 is the only composite field. The whole source sequence,
									// not just its first node, goes to seq48_join to produce this
									// element's children.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq48_join (closure.var4_filter_elements_nodename));
									pos++;
									return true;
								}
							case 13:
								{
									state = 16;
									if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; goto case 16; }
									// Normalised through ParseDecimal and DecimalToString, like
									// F739.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 16:
								{
									state = 19;
									if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; goto case 19; }
									// Normalised the same way as F739 and F740.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 19:
								{
									state = 22;
									if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; goto case 22; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 22:
								{
									state = 25;
									if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; goto case 25; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 25:
								{
									state = 28;
									if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; goto case 28; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 28:
								{
									state = 0;
									// Final source: an empty F1373 source ends enumeration in this
									// call.
									if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		partial class seq48_join : IEnumerable
		{
			/// <summary>
			/// C001 nodes handed over from seq47_join; the enumerator reaches them through its
			/// closure field.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Keeps the reference as given, without reading or copying the sequence.
			/// </summary>
			public seq48_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator on each call, so separate passes do not share position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element yielded by the most recent successful MoveNext.
				/// </summary>
				object current;
				int pos;

				/// <summary>
				/// Enumeration begins in state 1.
				/// </summary>
				private int state = 1;
				MappingMapTo841.seq48_join closure;
				
				public Enumerator(MappingMapTo841.seq48_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so after Reset MoveNext returns false immediately instead of
				/// starting over.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0; 
				}
				/// <summary>
				/// Number of items yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
