/*
 * Builds part of an output tree in the target namespace as lazily evaluated XML-like elements.
 * Each seqNNN_join class holds the source sequences or node it was given, and its Enumerator is a
 * hand-written state machine that yields one new element per MoveNext, in a fixed child order.
 * Children that are themselves groups are created with another join object as their content, so
 * deeper levels are only built when that content is enumerated. seq262_join yields an SGP group,
 * then one SG29 group per SG29 source child; each SG29 carries a MEA built through seq265 and
 * seq266 and, when present, an EQN. Optional fields are skipped when their source sequence is
 * empty.
 */
namespace Mapping
{
    public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
    {
		private partial class seq259_join:System.Collections.IEnumerable
		{
			private partial class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Releases the filtered child enumerators this enumerator holds, 22 in all, and
				/// nulls each field so the enumerator keeps no reference to them after disposal.
				/// </summary>
				public void Dispose()
				{
					// Each field gets the same two steps, a library dispose and then a null, so a
					// field added to the enumerator needs the same pair here.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
					var50_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
					var59_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
					var65_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename);
					var70_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var76_filter_elements_nodename);
					var76_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
					var79_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
					var85_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var97_filter_elements_nodename);
					var97_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var107_filter_elements_nodename);
					var107_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var118_filter_elements_nodename);
					var118_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var128_filter_elements_nodename);
					var128_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var135_filter_elements_nodename);
					var135_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to three children in a fixed order: F1490, then a C503 composite, then F1312.
		/// Each is present only when its source sequence has at least one node.
		/// </summary>
		private class seq260_join:System.Collections.IEnumerable
		{
			/// <summary>
			/// The three source sequences are stored as given and are read only when MoveNext runs,
			/// not when the join is built.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq260_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Every call returns a new Enumerator over the same stored sequences, so the content
			/// can be walked more than once and each walk evaluates the sources again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the most recent successful MoveNext. It is null
				/// before the first call.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far, exposed through Position. A skipped optional
				/// child does not increase it.
				/// </summary>
				private int  pos;
				private seq260_join closure;
				/// <summary>
				/// State 1 is the start and state 0 means finished. The other numbers are resume
				/// points, and each names the next step to run on the following MoveNext.
				/// </summary>
				private int state = 1;
				public Enumerator(seq260_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so a MoveNext
				/// after Reset returns false and does not start again from F1490.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get => pos;
				}
				public object Current
				{
					get => current;
				}
				/// <summary>
				/// Example trace with var1 empty, var2 non-empty and var3 empty. The first call
				/// enters case 1, sets state 4, finds var1 empty and jumps to case 4. There it sets
				/// state 7, yields C503 and makes pos 1. The second call enters case 7, sets state
				/// 0, finds var3 empty and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the presence test, so the value
								// is already right whether the code yields here or falls through
								// to the next case.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// The first source node is read as text, parsed as a decimal and
								// written back as text, so F1490 carries the library's decimal
								// form of the value, not the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1490","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// C503 gets a seq261_join as its content, so its sub-fields are
								// read from var2 only when that content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C503","http://www.kofax.com/2014/edixml"), new seq261_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								// This is the last step: state 0 is set first, so every later
								// MoveNext skips the loop and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// F1312 goes through the same parse-and-format decimal step as
								// F1490.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1312","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when the loop is entered with state already 0, that is after
					// the sequence has ended or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no enumerators of its own and
				/// only calls Exists and First on the stored sequences.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Copies up to six text fields from the first node of its source sequence, in the order
		/// F1004, F1373, F1366, F3453, F1056, F1060. Fields missing from that node are skipped.
		/// </summary>
		private class seq261_join:System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq261_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int  pos;
				private seq261_join closure;
				private int state = 1;
				public Enumerator(seq261_join closure)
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
					get => pos;
				}
				public object Current
				{
					get => current;
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Each step takes First of the source again and filters it for one
								// child name. The presence test and the value read each run that
								// filter separately.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								// The value is the text of the first matching child, copied
								// without conversion. If there are several F1004 children, only
								// the first is used.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1373",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1373",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1366",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1366","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1366",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// After F1060, or after finding it missing, the enumerator is
								// finished. Any other children of the source node are not copied.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Yields an SGP element first and then one SG29 element for each SG29 child of
		/// var6_current. The five sequences feed SGP, and var6_current supplies the SG29 rows.
		/// </summary>
		private class seq262_join:System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The parent node whose SG29 children are walked in case 2 and case 3.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var6_current;
			public seq262_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int  pos;
				private seq262_join closure;
				/// <summary>
				/// A live enumerator over var6_current's SG29 children. It stays open between
				/// MoveNext calls and is disposed in case 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// These fields are refilled for each SG29 row. A row's element is given the
				/// objects in its constructor, so refilling them for the next row leaves earlier
				/// rows unchanged.
				/// </summary>
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq262_join closure)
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
					get => pos;
				}
				public object Current
				{
					get => current;
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// SGP is yielded unconditionally, even when every source sequence
								// is empty, and its contents come from seq263_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SGP","http://www.kofax.com/2014/edixml"), new seq263_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The child enumerator is opened only after SGP has been yielded,
								// and state 3 is set so that later calls resume the loop directly.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG29",closure.var6_current).GetEnumerator();
								goto case 3;
							case 3:
								// State stays at 3 while rows remain, so each MoveNext yields one
								// SG29. Example with two SG29 children: the calls yield SGP, SG29,
								// SG29 and then return false, and pos ends at 3.
								state = 3;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// All EQN children of the current SG29 row are wrapped in a
								// SequenceCache before being passed down, where seq265 tests them
								// with Exists and reads them.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN",(Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
								// Only the first MEA child of the row is used, and the C174, C502
								// and F7383 lookups below all read from that one node.
								var9_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MEA",(Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174",var9_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502",var9_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383",var9_first));
								// seq265_join takes C502 before C174, which is why var11 is passed
								// ahead of var10. seq266 then emits C502 before C174, so swapping
								// these arguments would swap the output order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG29","http://www.kofax.com/2014/edixml"), new seq265_join(var9_first, var11_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var8_filter_elements_nodename));
								pos++;
								return true;
							// When the row enumerator is exhausted it is disposed and cleared
							// before false is returned, so a completed walk holds no open
							// enumerator.
							case 4:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops before the end. The row enumerator may still be open
				/// then, and this releases it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields a C237 composite from the first four sequences, then an F7224 field from the
		/// fifth when that sequence is not empty.
		/// </summary>
		private class seq263_join:System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq263_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int  pos;
				private seq263_join closure;
				private int state = 1;
				public Enumerator(seq263_join closure)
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
					get => pos;
				}
				public object Current
				{
					get => current;
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// C237 is yielded without checking its sources, so it appears even
								// if seq264 finds none of its four fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C237","http://www.kofax.com/2014/edixml"), new seq264_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// F7224 is parsed and re-formatted as a decimal, like the decimal
								// fields in seq260.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7224","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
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
		/// Yields up to four plain text fields, F8260, F1131, F3055 and F3207, each taken from the
		/// first node of its own sequence. Empty sequences are skipped.
		/// </summary>
		private class seq264_join:System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq264_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int  pos;
				private seq264_join closure;
				private int state = 1;
				public Enumerator(seq264_join closure)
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
					get => pos;
				}
				public object Current
				{
					get => current;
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
									state = 4;
									goto case 4;
								}
								// Unlike the decimal fields elsewhere, these values are copied as
								// node text with no parsing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8260","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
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
		/// Yields the MEA group for one SG29 row and then, when EQN nodes exist, an EQN element
		/// that wraps a single C523 composite.
		/// </summary>
		private class seq265_join:System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq265_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int  pos;
				private seq265_join closure;
				private int state = 1;
				public Enumerator(seq265_join closure)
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
					get => pos;
				}
				public object Current
				{
					get => current;
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// MEA is always yielded. Its fields come from var1_first and the
								// three cached sequences, passed on in C502, C174, F7383 order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA","http://www.kofax.com/2014/edixml"), new seq266_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Box wraps the one C523 element so it becomes the whole content
								// of EQN. C523 in turn takes its fields from seq269_join over the
								// EQN sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQN","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C523","http://www.kofax.com/2014/edixml"), new seq269_join(closure.var5_filter_elements_nodename))));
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
		/// Yields the MEA contents in order: F6311 from the MEA node itself, then the optional C502
		/// and C174 composites and the optional F7383 text field.
		/// </summary>
		private class seq266_join:System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq266_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int  pos;
				private seq266_join closure;
				private int state = 1;
				public Enumerator(seq266_join closure)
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
					get => pos;
				}
				public object Current
				{
					get => current;
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F6311 is the only step here with no presence test. It always
								// emits an element, filled from the first F6311 child of
								// var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6311","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6311",closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// C502 gets a seq267_join over the cached C502 sequence, so its
								// fields are read only when that content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C502","http://www.kofax.com/2014/edixml"), new seq267_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// C174 is built the same way but reads through seq268_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C174","http://www.kofax.com/2014/edixml"), new seq268_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// This is the last MEA child. After it, or after finding F7383
								// missing, state is 0 and enumeration ends.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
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
		private partial class seq267_join:System.Collections.IEnumerable
		{
			/// <summary>
			/// The cached C502 sequence handed down from seq266. Its MoveNext is not defined in
			/// this part of the class.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq267_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// As in the other joins, each call returns a fresh enumerator that starts at state 1
			/// over the same stored sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int  pos;
				private seq267_join closure;
				/// <summary>
				/// It starts at state 1, and state 0 marks the end, the same convention the other
				/// enumerators here use.
				/// </summary>
				private int state = 1;
				public Enumerator(seq267_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resetting sets the finished state, so this enumerator does not start over after
				/// Reset, the same as the others.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get => pos;
				}
				public object Current
				{
					get => current;
				}
			}
		}
    }
}
