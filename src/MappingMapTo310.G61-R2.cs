/*
 * Lazily builds the child elements of output records, one element per MoveNext call. Each join
 * class stores the node and sequences it is given, and its nested enumerator walks a fixed list of
 * slots. Required slots read the first matching child of the stored node. Optional slots emit only
 * when their stored sequence has an item; otherwise the state machine jumps to the next slot
 * within the same call. The seq25_join enumerator first emits an R4 element filled by a
 * seq26_join, then one DTM element per DTM child of its current node, each filled by a seq27_join.
 * Enumerators keep their own state, current element and position, and they only read the stored
 * fields.
 */
namespace Mapping
{
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using Core = Dalnezo.Functions.Core;

	using System;
	using System.Collections;
	using System.Collections.Generic;


	public partial class MappingMapTo310 : Dalnezo.TraceProvider
	{
		private partial class seq24_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call emits at most one element. F366 and F93 are always built from the
				/// first matching children of closure.var1_current. F365, F364 and F443 come from
				/// their stored sequences, and only when those are non-empty. The value written is
				/// the first item's text, boxed.
				/// </summary>
				public bool MoveNext()
				{
					// Every path through the switch returns, so the loop body runs once per call;
					// goto moves between cases inside that one pass.
					while (true)
					{
						// Only states 1, 2, 3, 6, 9 and 0 occur here. State 0, or any value with
						// no case, drops out of the switch to the final return false.
						switch (state)
						{
						case 1:
						{
							// The state is advanced before returning, so the next call resumes at
							// the following slot.
							state = 2;
							// Core.First keeps only the first F366 child, even when there are
							// several; the new element carries its string value.
							current = Core.CreateElement(Core.CreateQName("F366","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366",closure.var1_current)))));
							// pos counts the elements emitted so far and backs Position.
							pos++;
							return true;
						}

						case 2:
						{
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F93","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93",closure.var1_current)))));
							pos++;
							return true;
						}

						case 3:
						{
							// The next slot is stored first. Whether this slot emits or is
							// skipped, the following work then continues at case 6.
							state = 6;
							// --- begin condition ---
							if (! (Core.Exists(closure.var2_filter_elements_nodename)))
							{
								// Example: if the F365 sequence is empty, this same call goes on
								// to case 6. The caller therefore gets F364, or F443 after it,
								// with no empty step in between.
								state = 6;
								goto case 6;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F365","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 6:
						{
							state = 9;
							// --- begin condition ---
							if (! (Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 9;
								goto case 9;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F364","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 9:
						{
							// Last slot. State 0 is set first, so the next call ends the sequence
							// whether or not F443 is emitted here.
							state = 0;
							// --- begin condition ---
							if (! (Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F443","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
						}
						// Reached only when the state matches no case, which is how a finished
						// enumerator answers every later call.
						return false;
					}
				} // ---- MoveNext ---- 

				/// <summary>
				/// This enumerator opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			} // ---- Enumerator class ---- 
		} // ---- seq24_join class ---- 

		/// <summary>
		/// Content of one record: an R4 group built from the first eight stored inputs, then a DTM
		/// element for each DTM child of var9_current. DTM children are filtered during
		/// enumeration, not at construction, so each new enumerator reads var9_current again.
		/// </summary>
		private class seq25_join : IEnumerable
		{
			/// <summary>
			/// var1_first supplies seq26_join's required F115 value. var2 to var8 become its
			/// optional slots in the order they are passed.
			/// </summary>
			public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				// The constructor only stores references; no input is filtered or read until
				// enumeration.
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}

			IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			IMFNode var9_current;

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once and the walks share no position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element exposed by Current; it is replaced on each MoveNext that
				/// returns true.
				/// </summary>
				object current;
				int pos = 0;

				/// <summary>
				/// Live enumerator over the DTM children. Case 2 opens it, and case 4 or Dispose
				/// releases it.
				/// </summary>
				System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// The six field sequences for the DTM child being processed. They are rebuilt on
				/// every DTM step and handed to seq27_join.
				/// </summary>
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;

				public Enumerator( seq25_join closure)
				{
					this.closure = closure;
				}

				seq25_join closure;
				/// <summary>
				/// Starts at 1; 0 marks the finished state.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Zeroes both the state and the position count; state 0 is the value MoveNext
				/// treats as finished.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					// Number of elements emitted so far, counting the R4 element and each DTM
					// element.
					get { return pos; }
				}

				public Object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The first call yields the R4 element. Each later call yields one DTM element
				/// until the DTM children run out.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
  					  switch (state)
  					  {
						case 1:
						{
							state = 2;
							// The R4 content is a seq26_join over the eight stored inputs; no
							// child value is read at this point, the inputs are only passed on.
							current = Core.CreateElement(Core.CreateQName("R4","http://www.kofax.com/2014/edixml"),new MappingMapTo310.seq26_join( closure.var1_first,  closure.var2_filter_elements_nodename,  closure.var3_filter_elements_nodename,  closure.var4_filter_elements_nodename,  closure.var5_filter_elements_nodename,  closure.var6_filter_elements_nodename,  closure.var7_filter_elements_nodename,  closure.var8_filter_elements_nodename));
							pos++;
							return true;

						}

						case 2:
						{
							// The DTM enumerator is opened once, and control falls straight into
							// case 3 so the first DTM is emitted in this same call. If there are
							// no DTM children, case 3 jumps to case 4 and this call returns false.
							state = 3;
							// --- begin iterator-construct ---
							var10_filter_elements_nodename = Core.FilterElements("DTM",closure.var9_current).GetEnumerator();
							// --- end iterator-construct ---
							goto case 3;
						}
						case 3:
						{
							// The state stays at 3, so each later call pulls the next DTM child.
							state = 3;
							// --- begin iterator-next ---
							if (!var10_filter_elements_nodename.MoveNext())
							{
								// When the DTM children are used up, the cleanup in case 4 runs in
								// this same call.
								state = 4;
								goto case 4;
							}
							// --- end iterator-next ---
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F624",(IMFNode)var10_filter_elements_nodename.Current));
							// Each field of the current DTM child is filtered once and wrapped in
							// a SequenceCache. seq27_join then tests and reads that same wrapper.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F337",(IMFNode)var10_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F623",(IMFNode)var10_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F373",(IMFNode)var10_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1250",(IMFNode)var10_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1251",(IMFNode)var10_filter_elements_nodename.Current));
							// The six sequences go to seq27_join in its slot order, not the order
							// they were built: F373 (date), F337 (time), F623, F624 (decimal),
							// F1250, F1251. The DTM node itself is passed for the required F374.
							current = Core.CreateElement(Core.CreateQName("DTM","http://www.kofax.com/2014/edixml"),
							new MappingMapTo310.seq27_join( (IMFNode)var10_filter_elements_nodename.Current,  var14_filter_elements_nodename,  var12_filter_elements_nodename,  var13_filter_elements_nodename,  var11_filter_elements_nodename,  var15_filter_elements_nodename,  var16_filter_elements_nodename));
							pos++;
							return true;
						}
						case 4:
						{
							// The sequence is finished: the DTM enumerator is released and the
							// field cleared, so no released enumerator stays referenced.
							state = 0;
							// --- begin lockstep-end ---
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
							return false;
							// --- end lockstep-end ---
						}
  					  }
					  return false;
					}
				} // ---- MoveNext ---- 

				/// <summary>
				/// Releases the DTM enumerator when the caller stops before the end; after a full
				/// walk, case 4 has already cleared this field.
				/// </summary>
				public void Dispose()
				{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
				}
			} // ---- Enumerator class ---- 
		} // ---- seq25_join class ---- 

		/// <summary>
		/// Builds the R4 group's children. F115 is always emitted, from the first F115 child of
		/// var1_first. F309, F310, F114, F26, F174, F113 and F156 follow, each only when its stored
		/// sequence has an item. Only the first item of each sequence is used.
		/// </summary>
		private class seq26_join : IEnumerable
		{
			public seq26_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;

				public Enumerator( seq26_join closure)
				{
					this.closure = closure;
				}

				seq26_join closure;
				int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return current; }
				}

				/// <summary>
				/// States run 1, 2, 5, 8, 11, 14, 17, 20, then 0. Example: with only var8
				/// non-empty, the first call emits F115. The second call skips through cases 2 to
				/// 20 and emits F156, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
  					  switch (state)
  					  {
						case 1:
						{
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F115","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F115",closure.var1_first)))));
							pos++;
							return true;

						}

						case 2:
						{
							// The next slot is stored before the check, so a skip and an emit both
							// lead on to case 5.
							state = 5;
							// --- begin condition ---
							if (! (Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F309","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						}

						case 5:
						{
							state = 8;
							// --- begin condition ---
							if (! (Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 8;
								goto case 8;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F310","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						}

						case 8:
						{
							state = 11;
							// --- begin condition ---
							if (! (Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 11;
								goto case 11;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F114","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;

						}

						case 11:
						{
							state = 14;
							// --- begin condition ---
							if (! (Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 14;
								goto case 14;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F26","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;

						}

						case 14:
						{
							state = 17;
							// --- begin condition ---
							if (! (Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 17;
								goto case 17;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F174","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;

						}

						case 17:
						{
							state = 20;
							// --- begin condition ---
							if (! (Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 20;
								goto case 20;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F113","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;

						}

						// With every optional sequence empty, this slot ends the walk, and the
						// sequence holds just F115.
						case 20:
						{
							state = 0;
							// --- begin condition ---
							if (! (Core.Exists(closure.var8_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F156","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						}
  					  }
					  return false;
					}
				} // ---- MoveNext ---- 

				/// <summary>
				/// No enumerator is opened, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			} // ---- Enumerator class ---- 
		} // ---- seq26_join class ---- 

		/// <summary>
		/// Fills one DTM element. F374 is always emitted, from the DTM node itself, followed by up
		/// to six optional fields from sequences already filtered by seq25_join. Three fields are
		/// reformatted rather than copied: F373 as a date, F337 as a time and F624 as a decimal.
		/// Each is parsed from the node text and turned back into a string.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;

				public Enumerator( seq27_join closure)
				{
					this.closure = closure;
				}

				seq27_join closure;
				int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (true)
					{
  					  switch (state)
  					  {
						case 1:
						{
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F374","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374",closure.var1_current)))));
							pos++;
							return true;

						}

						case 2:
						{
							// The F373 text is parsed as a date and written back through
							// DateToString, so the output carries the library's date form rather
							// than the raw text.
							state = 5;
							// --- begin condition ---
							if (! (Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F373","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;

						}

						case 5:
						{
							// The F337 text goes through ParseTime and TimeToString, so the output
							// carries the library's time form.
							state = 8;
							// --- begin condition ---
							if (! (Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 8;
								goto case 8;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F337","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;

						}

						case 8:
						{
							// F623 is copied as plain text, with no parsing.
							state = 11;
							// --- begin condition ---
							if (! (Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 11;
								goto case 11;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F623","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;

						}

						case 11:
						{
							// The F624 text goes through ParseDecimal and DecimalToString, so the
							// output carries the library's decimal form.
							state = 14;
							// --- begin condition ---
							if (! (Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 14;
								goto case 14;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F624","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;

						}

						case 14:
						{
							state = 17;
							// --- begin condition ---
							if (! (Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 17;
								goto case 17;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F1250","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;

						}

						case 17:
						{
							// Last slot. After it, state 0 makes every later call return false.
							state = 0;
							// --- begin condition ---
							if (! (Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F1251","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						}
  					  }
					  return false;
					}
				} // ---- MoveNext ---- 

				public void Dispose()
				{
				}
			} // ---- Enumerator class ---- 
		} // ---- seq27_join class ---- 

		/// <summary>
		/// Emits F133 and F1431 from var1_current's first matching children on every walk. Up to
		/// eight more elements follow, each only when its sequence is non-empty. The element for
		/// var3 is named by the QName passed in as var4_create_qname, so the caller decides what
		/// that element is called.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Name for the element built from var3's first item; it is used as given and is not
			/// built here.
			/// </summary>
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;

				public Enumerator( seq28_join closure)
				{
					this.closure = closure;
				}

				seq28_join closure;
				int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return current; }
				}

				/// <summary>
				/// States run 1, 2, 3, 6, 9, 12, 15, 18, 21, 24, then 0. Each optional slot stores
				/// the next state before its check.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
  					  switch (state)
  					  {
						case 1:
						{
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F133","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F133",closure.var1_current)))));
							pos++;
							return true;

						}

						case 2:
						{
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F1431","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1431",closure.var1_current)))));
							pos++;
							return true;

						}

						case 3:
						{
							state = 6;
							// --- begin condition ---
							if (! (Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 6;
								goto case 6;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F91","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						}

						case 6:
						{
							// Unlike the other slots, this one takes its name from
							// var4_create_qname; the value is still the first item of var3 as
							// text.
							state = 9;
							// --- begin condition ---
							if (! (Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 9;
								goto case 9;
							}
							// --- end condition ---
							current = Core.CreateElement(closure.var4_create_qname,Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						}

						case 9:
						{
							state = 12;
							// --- begin condition ---
							if (! (Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 12;
								goto case 12;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F309","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;

						}

						case 12:
						{
							state = 15;
							// --- begin condition ---
							if (! (Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 15;
								goto case 15;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F310","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;

						}

						case 15:
						{
							state = 18;
							// --- begin condition ---
							if (! (Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 18;
								goto case 18;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F56","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;

						}

						case 18:
						{
							state = 21;
							// --- begin condition ---
							if (! (Core.Exists(closure.var8_filter_elements_nodename)))
							{
								state = 21;
								goto case 21;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F1","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;

						}

						case 21:
						{
							state = 24;
							// --- begin condition ---
							if (! (Core.Exists(closure.var9_filter_elements_nodename)))
							{
								state = 24;
								goto case 24;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F742","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;

						}

						// F98 is the final slot. An empty var10 ends the sequence in this call,
						// and otherwise the next call does.
						case 24:
						{
							state = 0;
							// --- begin condition ---
							if (! (Core.Exists(closure.var10_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							// --- end condition ---
							current = Core.CreateElement(Core.CreateQName("F98","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						}
  					  }
					  return false;
					}
				} // ---- MoveNext ---- 

				public void Dispose()
				{
				}
			} // ---- Enumerator class ---- 
		} // ---- seq28_join class ---- 

		private partial class seq29_join : IEnumerable
		{
			/// <summary>
			/// Inputs kept by seq29_join: two QName values, one current node and nine sequence
			/// fields.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			IMFNode var2_current;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			Dalnezo.Types.QName var9_create_qname;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
		}
	} // ---- MappingMapTo310 class ---- 
} // ---- Mapping namespace ---- 
