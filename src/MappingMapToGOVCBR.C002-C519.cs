/*
 * Builds nested XML output elements in a fixed namespace from input nodes, lazily and in a set
 * order. Each seq class only stores the inputs passed to its constructor, and GetEnumerator hands
 * that object to a new Enumerator as its closure. The Enumerator's MoveNext is a state machine:
 * the state picks the next child element to emit, optional children are skipped with continue when
 * Core.Exists finds nothing, and state 0 ends the sequence. Complex content is passed as a new seq
 * object rather than built at once, so a child's content is computed only when that seq is
 * enumerated. Enumerators that walk repeated children hold an inner enumerator, released at the
 * end and in Dispose.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq1450_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
				/// <summary>
				/// Emits up to four text elements, F1001, F1131, F3055 and F1000, each only if the
				/// first node of closure.var1_filter_elements_nodename has a child of that name.
				/// For example, if only F1131 and F1000 exist: case 1 skips to case 4, which
				/// returns F1131; the next call skips case 7 to reach case 10, which returns F1000
				/// and sets state 0, so the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
				// The loop lets a skipped case go on to the next state within the same call, and
				// it stops once state reaches 0.
				while (state != 0) switch(state)
				{
				case 1:
					// The next state is set before the existence check, so both the skip path and
					// the emit path move forward and no case runs twice.
					state = 4;
					if (!Core.Exists(Core.FilterElements("F1001", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
					// The element's content is the string value of the first matching child, boxed
					// so CreateElement receives it as a single content item.
					current =  Core.CreateElement(Core.CreateQName("F1001", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1001", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 4:
					state = 7;
					if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
					current =  Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 7:
					state = 10;
					if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
					current =  Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 10:
					state = 0;
					// As the last state, a missing F1000 ends the sequence at once instead of
					// continuing.
					if (!Core.Exists(Core.FilterElements("F1000", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
					current =  Core.CreateElement(Core.CreateQName("F1000", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1000", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
				return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one CTA element, then one COM element for each COM child of var3_current, in
		/// document order.
		/// </summary>
		private class seq1451_join : IEnumerable
		{
			/// <summary>
			/// The first two sequences are passed on unchanged to seq1452_join as the CTA content,
			/// and var3_current is the node whose COM children are walked.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IMFNode var3_current;

			public seq1451_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public IEnumerator GetEnumerator()
			{
			return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					/// <summary>
					/// pos counts the items returned so far and is exposed as Position.
					/// </summary>
					private int pos = 0;
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					private object current = null;
					private seq1451_join closure;
				/// <summary>
				/// State 1 is the entry point and 0 means finished; the other numbers name the next
				/// step to run.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1451_join closure) 
				{ 
					this.closure = closure; 
				}

				/// <summary>
				/// The COM enumerator lives from state 2 until state 4 or Dispose releases it.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				public bool MoveNext()
				{
				while (state != 0) switch(state)
				{
				case 1:
					state = 2;
					// CTA content is a seq1452_join object, so its children are computed only when
					// that content is enumerated.
					current =  Core.CreateElement(Core.CreateQName("CTA", "http://www.galtarix.com/2014/edixml"), new seq1452_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
					pos++;
					return true;
				case 2: 
				
					state = 3;
					// The COM filter is opened only after CTA has been returned, and the loop goes
					// straight on to state 3 within the same call.
					var4_filter_elements_nodename = Core.FilterElements("COM", closure.var3_current).GetEnumerator();
					continue;
				case 3:
					// State stays 3 so each call yields the next COM child. With two COM children,
					// the calls return CTA, COM, COM and then false.
					state = 3;
					if (!var4_filter_elements_nodename.MoveNext()) { state = 4; continue; }
					current =  Core.CreateElement(Core.CreateQName("COM", "http://www.galtarix.com/2014/edixml"), new seq1454_map((IMFNode)var4_filter_elements_nodename.Current));
					pos++;
					return true;
				case 4:
				
					state = 0;
					// The inner enumerator is released once COM children run out, and the field is
					// cleared so the finished enumerator keeps no reference to it.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
					return false;
				}
				return false;
				}

				/// <summary>
				/// Releases the COM enumerator if the caller stops before the sequence ends; after
				/// normal completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields an F3139 text element if var1 has any item, then a C056 element if var2 has any
		/// item. Either one can be missing, so the output holds zero to two elements.
		/// </summary>
		private class seq1452_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;

			public seq1452_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
			return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private int pos = 0;
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					private object current = null;
					private seq1452_join closure;
				private int state = 1;

				public Enumerator(seq1452_join closure) 
				{ 
					this.closure = closure; 
				}

				public bool MoveNext()
				{
				while (state != 0) switch(state)
				{
				case 1:
					state = 4;
					// This checks the sequence itself, unlike seq1450_join, which checks for named
					// children under the sequence's first node.
					if (!Core.Exists(closure.var1_filter_elements_nodename)) continue;
					current =  Core.CreateElement(Core.CreateQName("F3139", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
					pos++;
					return true;
				case 4:
					state = 0;
					if (!Core.Exists(closure.var2_filter_elements_nodename)) return false;
					// The whole var2 sequence is handed on, and seq1453_join reads the named
					// children of its first node.
					current =  Core.CreateElement(Core.CreateQName("C056", "http://www.galtarix.com/2014/edixml"), new seq1453_join(closure.var2_filter_elements_nodename));
					pos++;
					return true;
				}
				return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the optional F3413 and F3412 text elements, in that order, taken from children of
		/// the first node of the stored sequence.
		/// </summary>
		private class seq1453_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq1453_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
			return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private int pos = 0;
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					private object current = null;
					private seq1453_join closure;
				private int state = 1;

				public Enumerator(seq1453_join closure) 
				{ 
					this.closure = closure; 
				}

				public bool MoveNext()
				{
				while (state != 0) switch(state)
				{
				case 1:
					state = 4;
					// If F3413 is missing, continue moves to state 4 within the same call, so
					// F3412 can still be the first item returned.
					if (!Core.Exists(Core.FilterElements("F3413", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
					current =  Core.CreateElement(Core.CreateQName("F3413", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3413", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 4:
					state = 0;
					if (!Core.Exists(Core.FilterElements("F3412", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
					current =  Core.CreateElement(Core.CreateQName("F3412", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3412", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
				return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one C076 element for each C076 child of var1_current, and returns nothing when
		/// there are none.
		/// </summary>
		private class seq1454_map : IEnumerable
		{
			private IMFNode var1_current;

			public seq1454_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
			return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private int pos = 0;
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					private object current = null;
					private seq1454_map closure;
				private int state = 1;

				public Enumerator(seq1454_map closure) 
				{ 
					this.closure = closure; 
				}

				private IEnumerator var2_filter_elements_nodename;
				public bool MoveNext()
				{
				while (state != 0) switch(state)
				{
				case 1: 
				
					state = 2;
					// The filter is opened on the first MoveNext, not in the constructor, so each
					// new enumerator walks the children from the start.
					var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
					continue;
				case 2:
					state = 2;
					if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }
					// Each C076 gets its own seq1455_seq_ over that child, which builds F3148 and
					// F3155 when it is read.
					current =  Core.CreateElement(Core.CreateQName("C076", "http://www.galtarix.com/2014/edixml"), new seq1455_seq_((IMFNode)var2_filter_elements_nodename.Current));
					pos++;
					return true;
				case 3:
				
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					return false;
				}
				return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// A fresh enumerator yields exactly two elements, F3148 then F3155. It has no existence
		/// checks, so both are emitted whatever the node contains.
		/// </summary>
		private class seq1455_seq_ : IEnumerable
		{
			private IMFNode var1_current;

			public seq1455_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
			return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private int pos = 0;
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					private object current = null;
					private seq1455_seq_ closure;
				private int state = 1;

				public Enumerator(seq1455_seq_ closure) 
				{ 
					this.closure = closure; 
				}

				public bool MoveNext()
				{
				while (state != 0) switch(state)
				{
				case 1:
					state = 2;
					// The content is the string value of the first F3148 child of var1_current.
					current =  Core.CreateElement(Core.CreateQName("F3148", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3148", closure.var1_current)))));
					pos++;
					return true;
				case 2:
					state = 0;
					current =  Core.CreateElement(Core.CreateQName("F3155", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3155", closure.var1_current)))));
					pos++;
					return true;
				}
				return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one LOC element, then one DTM element for each DTM child of var6_current.
		/// </summary>
		private class seq1456_join : IEnumerable
		{
			/// <summary>
			/// var1_first through var5_filter_elements_nodename are passed unchanged to
			/// seq1457_join as the LOC content.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IMFNode var6_current;

			public seq1456_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			public IEnumerator GetEnumerator()
			{
			return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private int pos = 0;
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					private object current = null;
					private seq1456_join closure;
				private int state = 1;

				public Enumerator(seq1456_join closure) 
				{ 
					this.closure = closure; 
				}

				/// <summary>
				/// var8 to var10 are set again for each DTM child and passed into that DTM's
				/// content, so each DTM reads its own C507 values.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;private IMFNode var8_first;private IEnumerable var9_filter_elements_nodename;private IEnumerable var10_filter_elements_nodename;
				public bool MoveNext()
				{
				while (state != 0) switch(state)
				{
				case 1:
				
					state = 2;
					current =  Core.CreateElement(Core.CreateQName("LOC", "http://www.galtarix.com/2014/edixml"), new seq1457_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
					pos++;
					return true;
				case 2: 
				
					state = 3;
					var7_filter_elements_nodename = Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
					continue;
				case 3:
					state = 3;
					if (!var7_filter_elements_nodename.MoveNext()) { state = 4; continue; }
					// Only the first C507 child of the current DTM is used; any others are
					// ignored.
					var8_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var7_filter_elements_nodename.Current));
					// The F2380 and F2379 children of that C507 are wrapped in Core.SequenceCache
					// before they are passed to seq1461_join.
					var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var8_first));
					var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var8_first));
					// DTM holds exactly one C507 element, boxed as its only content item, and the
					// C507 children come from seq1461_join.
					current =  Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new seq1461_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
					pos++;
					return true;
				case 4:
				
					state = 0;
					// The DTM enumerator is released as soon as it runs out, and Dispose repeats
					// this if iteration stops early.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
					return false;
				}
				return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the LOC children: F3227 always, then the optional C517, C519, C553 and F5479,
		/// each only if its source sequence is non-empty.
		/// </summary>
		private class seq1457_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			public seq1457_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
			return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private int pos = 0;
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					private object current = null;
					private seq1457_join closure;
				private int state = 1;

				public Enumerator(seq1457_join closure) 
				{ 
					this.closure = closure; 
				}

				public bool MoveNext()
				{
				while (state != 0) switch(state)
				{
				case 1:
					// The state jumps from 2 to 5, 8 and 11, so the numbers give the order of
					// steps and are not consecutive.
					state = 2;
					// F3227 has no existence check, so it is emitted first on every enumeration.
					current =  Core.CreateElement(Core.CreateQName("F3227", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3227", closure.var1_first)))));
					pos++;
					return true;
				case 2:
					state = 5;
					// An empty var2 skips C517 and moves to state 5 within the same call, so the
					// next existing element is returned from this call.
					if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
					current =  Core.CreateElement(Core.CreateQName("C517", "http://www.galtarix.com/2014/edixml"), new seq1458_join(closure.var2_filter_elements_nodename));
					pos++;
					return true;
				case 5:
					state = 8;
					if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
					// The C519 content comes from seq1459_join, which receives the whole var3
					// sequence.
					current =  Core.CreateElement(Core.CreateQName("C519", "http://www.galtarix.com/2014/edixml"), new seq1459_join(closure.var3_filter_elements_nodename));
					pos++;
					return true;
				case 8:
					state = 11;
					if (!Core.Exists(closure.var4_filter_elements_nodename)) continue;
					current =  Core.CreateElement(Core.CreateQName("C553", "http://www.galtarix.com/2014/edixml"), new seq1460_join(closure.var4_filter_elements_nodename));
					pos++;
					return true;
				case 11:
					state = 0;
					// F5479 is the last step, so an empty var5 ends the sequence directly.
					if (!Core.Exists(closure.var5_filter_elements_nodename)) return false;
					// F5479 takes the string value of the sequence's first item, not of a named
					// child below it.
					current =  Core.CreateElement(Core.CreateQName("F5479", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
					pos++;
					return true;
				}
				return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to four optional text elements, F3225, F1131, F3055 and F3224, taken from
		/// children of the first node of the stored sequence.
		/// </summary>
		private class seq1458_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq1458_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
			return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private int pos = 0;
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					private object current = null;
					private seq1458_join closure;
				private int state = 1;

				public Enumerator(seq1458_join closure) 
				{ 
					this.closure = closure; 
				}

				public bool MoveNext()
				{
				while (state != 0) switch(state)
				{
				case 1:
					state = 4;
					// Each step filters the first node again, so the checks do not depend on one
					// another and any subset of the four can appear.
					if (!Core.Exists(Core.FilterElements("F3225", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
					current =  Core.CreateElement(Core.CreateQName("F3225", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3225", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 4:
					state = 7;
					if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
					current =  Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 7:
					state = 10;
					if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
					current =  Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 10:
					state = 0;
					// Reaching state 10 with no F3224 ends the sequence, even if no earlier
					// element was emitted.
					if (!Core.Exists(Core.FilterElements("F3224", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
					current =  Core.CreateElement(Core.CreateQName("F3224", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3224", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
				return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq1459_join : IEnumerable
		{
			/// <summary>
			/// Holds the sequence handed over for C519, and the enumerator reads it through
			/// closure.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq1459_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
			return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private int pos = 0;
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					private object current = null;
					private seq1459_join closure;
				/// <summary>
				/// State begins at 1, like the other enumerators, so the first MoveNext runs the
				/// first step.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1459_join closure) 
				{ 
					this.closure = closure; 
				}
			}
		}
	}
}
