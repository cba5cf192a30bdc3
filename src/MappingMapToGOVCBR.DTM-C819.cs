/*
 * Builds output elements lazily from an input node tree: each nested *_join or *_map class stores
 * the input nodes and sequences it is given and returns an enumerator that produces child elements
 * one at a time. Every enumerator is a resumable state machine. Its state field records which
 * child to try next, MoveNext produces at most one element per call, and pos counts the elements
 * produced. Optional children are tested with Core.Exists and skipped by jumping to the next case.
 * Some element contents are further joins, so a parent's enumerator builds the next level down
 * only when that content is enumerated. seq200_join emits NAD from seq201_join, whose C082, C058,
 * C080, C059 and C819 parts come from seq202_join through seq206_join.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using CoreTypes = Dalnezo.CoreTypes;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{

	private partial class seq199_join : IEnumerable
	{
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Returns the element produced by the most recent successful MoveNext.
			/// </summary>
			public object Current
			{
				get { return current; }
			}

			/// <summary>
			/// Each call sets state to the step for the following call before it returns. The for
			/// loop lets goto case move straight to the next step when an optional child is absent,
			/// so one call still yields the next child that exists.
			/// </summary>
			public bool MoveNext()
			{
				for (;;)
				{
					switch (state)
					{
						// First step. F2005 is read from the first F2005 child of var1_first and
						// emitted with no existence check, unlike the two children after it.
						case 1:
						{
							state = 2;
							// The node's text becomes the element's boxed content. Only the first
							// matching child is used, even when there are several.
							current = Core.CreateElement(Core.CreateQName("F2005", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
							++pos;
							return true;
						}
						// Optional F2380. State is moved to 5 before the test, so an absent source
						// and a present one both continue at F2379.
						case 2:
						{
							state = 5;
							// When var2 is empty, control goes straight to case 5 within this same
							// call, so the caller receives F2379 or the end of the sequence
							// instead of a gap.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F2380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						}
						// Last step. State is set to 0 first, so the next call reaches default and
						// returns false even after F2379 has been yielded. With neither optional
						// source present, the sequence holds F2005 alone.
						case 5:
						{
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F2379", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						}
						// State 0 means finished. Any value with no case also ends the sequence.
						default:
							return false;
					}
				}
			}

			/// <summary>
			/// There is no inner enumerator to release, because every child is read directly from
			/// the closure.
			/// </summary>
			public void Dispose()
			{
			}
		}

	}

	/// <summary>
	/// Supplies the children of one element: a single NAD, an optional IFD, one DTM for each DTM
	/// child of var11_current, and one SG24 for each SG24 child, in that order.
	/// </summary>
	private class seq200_join : IEnumerable
	{
		/// <summary>
		/// var1_first through var9 are passed on unchanged to seq201_join to build the NAD content.
		/// var10 is used for IFD.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
		IEnumerable var8_filter_elements_nodename;
		IEnumerable var9_filter_elements_nodename;
		IEnumerable var10_filter_elements_nodename;
		/// <summary>
		/// The node whose DTM and SG24 children drive the two repeating parts.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var11_current;

		/// <summary>
		/// Stores the arguments only. No filtering happens until an enumerator created by
		/// GetEnumerator is advanced.
		/// </summary>
		public seq200_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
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
		}

		/// <summary>
		/// Each call returns a new enumerator starting at state 1, so the sequence can be walked
		/// more than once.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// Walks the NAD, IFD, DTM and SG24 steps in order. It holds two inner enumerators open
		/// while the repeating parts are in progress.
		/// </summary>
		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			seq200_join closure;
			/// <summary>
			/// Open only from state 5 until all DTM children are consumed. Case 7 and Dispose close
			/// it and set it to null.
			/// </summary>
			IEnumerator var12_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var13_first;
			IEnumerable var14_filter_elements_nodename;
			IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// Open only during the SG24 loop. Case 10 and Dispose close it.
			/// </summary>
			IEnumerator var16_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var17_first;
			IEnumerable var18_filter_elements_nodename;
			IEnumerable var19_filter_elements_nodename;
			/// <summary>
			/// 1 is the first step. 0 marks the end, so MoveNext returns false through default.
			/// </summary>
			int state = 1;

			public Enumerator(seq200_join closure)
				{ this.closure = closure;}

			/// <summary>
			/// Puts the enumerator into the finished state 0 and zeroes the position. A MoveNext
			/// after this returns false and does not replay the sequence.
			/// </summary>
			public void Reset()
				{ state = 0; pos=0; }

			/// <summary>
			/// The number of elements yielded so far. For example, NAD, IFD and two DTMs give 4.
			/// </summary>
			public int Position
				{ get { return pos;} }

			public object Current
			{
				// Null before the first successful MoveNext. After the end it still holds the last
				// item yielded.
				get { return current; }
			}

			/// <summary>
			/// Drives the steps NAD (1), IFD (2), DTM setup and loop (5, 6), SG24 setup and loop
			/// (7, 9), then the end (10).
			/// </summary>
			public bool MoveNext()
			{
				for (;;)
				{
					switch (state)
					{
						// NAD is emitted unconditionally. Its children are not built here:
						// seq201_join evaluates them when the NAD content is enumerated.
						case 1:
						{
							state = 2;
							current = Core.CreateElement(Core.CreateQName("NAD", "http://www.galtarix.com/2014/edixml"), new seq201_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							++pos;
							return true;
						}
						// IFD appears only when var10 has at least one node. Otherwise the same
						// call continues into the DTM setup.
						case 2:
						{
							state = 5;
							if (!Core.Exists(closure.var10_filter_elements_nodename))
							{
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("IFD", "http://www.galtarix.com/2014/edixml"), new seq207_join(closure.var10_filter_elements_nodename));
							++pos;
							return true;
						}
						// Opens an enumerator over the DTM children of var11_current, then falls
						// into the loop step immediately.
						case 5:
						{
							state = 6;
							var12_filter_elements_nodename = Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
							goto case 6;
						}
						// The loop step sets state back to 6, so each later call resumes here and
						// yields the next DTM until the children run out.
						case 6:
						{
							state = 6;
							if (!var12_filter_elements_nodename.MoveNext())
							{
								goto case 7;
							}
							// Takes the first C507 under the current DTM node. Both filters below
							// read from this one node.
							var13_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							// The F2380 and F2379 sequences are created again for every DTM.
							// Because they are passed as constructor arguments, each emitted
							// element keeps its own sequences even after these fields are
							// overwritten on the next pass.
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var13_first));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var13_first));
							// Each input DTM yields a DTM element whose single child is a C507
							// built lazily by seq211_join.
							current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new seq211_join(var13_first, var14_filter_elements_nodename, var15_filter_elements_nodename))));
							++pos;
							return true;
						}
						// The DTM enumerator is released before the SG24 enumerator is opened, so
						// at most one of the two is open at a time.
						case 7:
						{
							state = 9;
							MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							var16_filter_elements_nodename = Core.FilterElements("SG24", closure.var11_current).GetEnumerator();
							goto case 9;
						}
						// Yields one SG24 element for each SG24 child of var11_current, resuming
						// here until the children run out.
						case 9:
						{
							state = 9;
							if (!var16_filter_elements_nodename.MoveNext())
							{
								goto case 10;
							}
							// Only the first CTA under the current SG24 is used to supply F3139
							// and C056.
							var17_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3139", var17_first));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C056", var17_first));
							// The SG24 node itself is also passed to seq212_join along with the
							// two cached sequences.
							current = Core.CreateElement(Core.CreateQName("SG24", "http://www.galtarix.com/2014/edixml"), new seq212_join(var18_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
							++pos;
							return true;
						}
						// Closes the SG24 enumerator and ends the sequence. With no DTM or SG24
						// children, the output is NAD, followed by IFD when var10 is not empty.
						case 10:
						{
							state = 0;
							MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							return false;
						}
						default:
							return false;
					}
				}
			}

			/// <summary>
			/// Releases whichever inner enumerator is still open when enumeration stops early.
			/// Setting both to null lets a second Dispose pass null to MFEnumerator.Dispose instead
			/// of an enumerator that is already closed.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var12_filter_elements_nodename);
				var12_filter_elements_nodename = null;
				MFEnumerator.Dispose(var16_filter_elements_nodename);
				var16_filter_elements_nodename = null;
			}
		}

	}

	/// <summary>
	/// Supplies the NAD children in a fixed order: F3035, then the optional C082, C058, C080, C059,
	/// F3164, C819, F3251 and F3207.
	/// </summary>
	private class seq201_join : IEnumerable
	{
		/// <summary>
		/// var1_first is the node F3035 is read from. Each of var2 to var9 is the source for one
		/// optional child, tested with Core.Exists.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
		IEnumerable var8_filter_elements_nodename;
		IEnumerable var9_filter_elements_nodename;

		public seq201_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			seq201_join closure;
			/// <summary>
			/// State values are labels, not counts: the steps are 1, 2, 5, 8, 11, 14, 17, 20, 23
			/// and 0.
			/// </summary>
			int state = 1;

			public Enumerator(seq201_join closure)
				{ this.closure = closure;}

			public void Reset()
				{ state = 0; pos=0; }

			public int Position
				{ get { return pos;} }

			public object Current
			{
				get { return current; }
			}

			/// <summary>
			/// Each optional step moves state to the following label before its test, so a missing
			/// source falls through with goto case to the next one within the same call.
			/// </summary>
			public bool MoveNext()
			{
				for (;;)
				{
					switch (state)
					{
						// F3035 is emitted without an existence check, taken from the first F3035
						// child of var1_first.
						case 1:
						{
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F3035", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3035", closure.var1_first)))));
							++pos;
							return true;
						}
						// C082's content is built lazily by seq202_join from the same var2
						// sequence that was tested here.
						case 2:
						{
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("C082", "http://www.galtarix.com/2014/edixml"), new seq202_join(closure.var2_filter_elements_nodename));
							++pos;
							return true;
						}
						// C058 goes to seq203_map, which repeats F3124 for every F3124 child of
						// the first node in var3.
						case 5:
						{
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								goto case 8;
							}
							current = Core.CreateElement(Core.CreateQName("C058", "http://www.galtarix.com/2014/edixml"), new seq203_map(closure.var3_filter_elements_nodename));
							++pos;
							return true;
						}
						// C080 goes to seq204_join, which gives all F3036 children followed by an
						// optional F3045.
						case 8:
						{
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								goto case 11;
							}
							current = Core.CreateElement(Core.CreateQName("C080", "http://www.galtarix.com/2014/edixml"), new seq204_join(closure.var4_filter_elements_nodename));
							++pos;
							return true;
						}
						// C059 goes to seq205_map, which repeats F3042.
						case 11:
						{
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								goto case 14;
							}
							current = Core.CreateElement(Core.CreateQName("C059", "http://www.galtarix.com/2014/edixml"), new seq205_map(closure.var5_filter_elements_nodename));
							++pos;
							return true;
						}
						// F3164 is a plain text child taken from the first node of var6.
						case 14:
						{
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								goto case 17;
							}
							current = Core.CreateElement(Core.CreateQName("F3164", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							++pos;
							return true;
						}
						// C819 is built by seq206_join over var7.
						case 17:
						{
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
							{
								goto case 20;
							}
							current = Core.CreateElement(Core.CreateQName("C819", "http://www.galtarix.com/2014/edixml"), new seq206_join(closure.var7_filter_elements_nodename));
							++pos;
							return true;
						}
						// F3251 is a plain text child taken from the first node of var8.
						case 20:
						{
							state = 23;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
							{
								goto case 23;
							}
							current = Core.CreateElement(Core.CreateQName("F3251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							++pos;
							return true;
						}
						// Final step. State becomes 0 on both branches, so a yielded F3207 is
						// followed by false on the next call.
						case 23:
						{
							state = 0;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3207", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							++pos;
							return true;
						}
						default:
							return false;
					}
				}
			}

			public void Dispose()
			{
			}
		}

	}

	/// <summary>
	/// Produces the children of C082 from the first node of the sequence it is given: F3039
	/// unconditionally, then F1131 and F3055 only if present.
	/// </summary>
	private class seq202_join : IEnumerable
	{
		IEnumerable var1_filter_elements_nodename;

		public seq202_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			seq202_join closure;
			int state = 1;

			public Enumerator(seq202_join closure)
				{ this.closure = closure;}

			public void Reset()
				{ state = 0; pos=0; }

			public int Position
				{ get { return pos;} }

			public object Current
			{
				get { return current; }
			}

			/// <summary>
			/// Every step calls Core.First on the closure's sequence again instead of keeping the
			/// node, so that sequence is enumerated once per test and once per read.
			/// </summary>
			public bool MoveNext()
			{
				for (;;)
				{
					switch (state)
					{
						// F3039 has no existence check and is read from the first F3039 child of
						// the first node.
						case 1:
						{
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F3039", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
						// The F1131 filter is run twice, once for Core.Exists and again to read
						// the value when it exists.
						case 2:
						{
							state = 5;
							if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
						// Last step. Without F3055 the sequence ends here, for example yielding
						// only F3039 when neither optional child exists.
						case 5:
						{
							state = 0;
							if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
						default:
							return false;
					}
				}
			}

			public void Dispose()
			{
			}
		}

	}

	/// <summary>
	/// Produces one F3124 element for each F3124 child of the first node of its input. An input
	/// node with no F3124 children gives an empty sequence.
	/// </summary>
	private class seq203_map : IEnumerable
	{
		IEnumerable var1_filter_elements_nodename;

		public seq203_map(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			seq203_map closure;
			/// <summary>
			/// The open enumerator over F3124 children. It is closed and set to null at the end of
			/// the sequence or by Dispose.
			/// </summary>
			IEnumerator var2_filter_elements_nodename;
			int state = 1;

			public Enumerator(seq203_map closure)
				{ this.closure = closure;}

			public void Reset()
				{ state = 0; pos=0; }

			public int Position
				{ get { return pos;} }

			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				for (;;)
				{
					switch (state)
					{
						// Opens the child enumerator once, then falls into the loop step in the
						// same call.
						case 1:
						{
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						}
						// Stays in state 2 while F3124 children remain. Each call converts one
						// child's text into a new F3124 element.
						case 2:
						{
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								goto case 3;
							}
							current = Core.CreateElement(Core.CreateQName("F3124", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						}
						// Reached when the children are exhausted. The enumerator is released
						// before false is returned, so a finished sequence holds no open
						// enumerator.
						case 3:
						{
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
						default:
							return false;
					}
				}
			}

			/// <summary>
			/// Covers early termination when the caller stops before case 3 runs.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}

	}

	/// <summary>
	/// Produces every F3036 child of the first input node, then a single F3045 if one exists. Two
	/// F3036 nodes and an F3045 give three elements.
	/// </summary>
	private class seq204_join : IEnumerable
	{
		IEnumerable var1_filter_elements_nodename;

		public seq204_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			seq204_join closure;
			IEnumerator var2_filter_elements_nodename;
			int state = 1;

			public Enumerator(seq204_join closure)
				{ this.closure = closure;}

			public void Reset()
				{ state = 0; pos=0; }

			public int Position
				{ get { return pos;} }

			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				for (;;)
				{
					switch (state)
					{
						case 1:
						{
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						}
						case 2:
						{
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								goto case 3;
							}
							current = Core.CreateElement(Core.CreateQName("F3036", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						}
						// After the F3036 loop ends, the same call closes the enumerator and goes
						// on to the optional F3045. State 0 is set first, so F3045 is the last
						// item.
						case 3:
						{
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// As in the other steps, F3045 is looked up twice: once for the test
							// and once for the value.
							if (!Core.Exists(Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3045", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
						default:
							return false;
					}
				}
			}

			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}

	}

	/// <summary>
	/// Same pattern as seq203_map but for F3042: one output element per F3042 child of the first
	/// input node, in input order.
	/// </summary>
	private class seq205_map : IEnumerable
	{
		IEnumerable var1_filter_elements_nodename;

		public seq205_map(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			seq205_map closure;
			IEnumerator var2_filter_elements_nodename;
			int state = 1;

			public Enumerator(seq205_map closure)
				{ this.closure = closure;}

			public void Reset()
				{ state = 0; pos=0; }

			public int Position
				{ get { return pos;} }

			public object Current
			{
				get { return current; }
			}

			/// <summary>
			/// States: 1 opens the F3042 enumerator, 2 yields children until none remain, 3
			/// releases the enumerator and ends.
			/// </summary>
			public bool MoveNext()
			{
				for (;;)
				{
					switch (state)
					{
						case 1:
						{
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						}
						case 2:
						{
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								goto case 3;
							}
							current = Core.CreateElement(Core.CreateQName("F3042", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						}
						case 3:
						{
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
						default:
							return false;
					}
				}
			}

			/// <summary>
			/// Releases the F3042 enumerator if enumeration stops before case 3.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}

	}

	private partial class seq206_join : IEnumerable
	{
		/// <summary>
		/// The sequence tested for C819 in seq201_join, stored for building that element's
		/// children.
		/// </summary>
		IEnumerable var1_filter_elements_nodename;

		public seq206_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// The same state, position and current fields as the other enumerators, with state
			/// starting at 1 and pos counting the items yielded.
			/// </summary>
			object current;
			int pos;
			seq206_join closure;
			int state = 1;

			public Enumerator(seq206_join closure)
				{ this.closure = closure;}

			/// <summary>
			/// As elsewhere, Reset moves to the finished state 0 rather than back to state 1.
			/// </summary>
			public void Reset()
				{ state = 0; pos=0; }

			public int Position
				{ get { return pos;} }

			public object Current
			{
				get { return current; }
			}
		}

	}
	}
}
