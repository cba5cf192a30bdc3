/*
 * Lazily builds the child elements of one output segment from the first NAD element under the
 * first SG20 element of the first item in a shared input sequence. Each class wraps that input and
 * hands it to an Enumerator whose MoveNext is a state machine. Each call advances through the
 * fields in a fixed order and skips fields whose source element is absent. It returns true after
 * placing one new element, in a single fixed namespace, in Current. Composite fields get a nested
 * sequence built from the same input, and repeating fields hold an inner enumerator that is
 * released at the end or in Dispose.
 */
using System.Xml.XPath;
using System.Xml.Schema;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR: Dalnezo.TraceProvider
	{
		private partial class seq172_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits the NAD children in the order F3035, C082, C058, C080, C059, F3164, C819,
				/// F3251, F3207. Each case sets the next state before producing output, so a later
				/// call resumes at the field after the one just returned, and a missing field jumps
				/// straight to the next case within the same call. For example, with only F3035,
				/// C082 and F3207 present, calls one to three yield those three and the fourth call
				/// finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The first field is built without an Exists check, unlike every later
							// one here, and takes as its text the string value of the first
							// matching F3035 node.
							case 1:
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Exists is evaluated on the full path again rather than on a
								// stored node, so each state re-runs the SG20 and NAD lookup from
								// the input's first item.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 5;
									goto case 5;
								}
								// Instead of a string, the content is a new seq173_join given the
								// same input, and its enumerator supplies the C082 sub-fields.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq173_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C058", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 8;
									goto case 8;
								}
								// C058 and C059 use the map sequences, which repeat one field for
								// every match, while C082, C080 and C819 use join sequences that
								// emit several different sub-fields.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq174_map(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C080", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq175_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C059", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 14;
									goto case 14;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq176_map(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3164", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 17;
									goto case 17;
								}
								// A single optional field takes the string value of only the first
								// match, even if the input repeats that element; the map sequences
								// are where every match is copied.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3164", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C819", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 20;
									goto case 20;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq177_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3251", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 23;
									goto case 23;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3251", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							// The last case clears the state before its test, so both outcomes end
							// the sequence: a missing F3207 returns false at once, and a present
							// one is returned with state already 0, so the next call falls out of
							// the loop.
							case 23:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;

						}
					}
					// Reached once state is 0, either after the last field was handled or after
					// Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerator and only reads
				/// through the stored input.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the C082 sub-fields F3039, F1131 and F3055 from the first C082 under the same
		/// NAD, going one level deeper on the path used by seq172_join.
		/// </summary>
		private class seq173_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input shared with the parent sequence; every lookup applies First to it, so only its
			/// first item is used.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq173_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// A new Enumerator per call keeps state and position separate, so two walks over the
			/// same sequence don't share an enumerator object.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1, the first case; 0 means finished and stops the loop in MoveNext.
				/// </summary>
				private int state = (int)1;
				/// <summary>
				/// Counts the elements returned so far and is exposed through Position.
				/// </summary>
				private int pos;
				private object current;
				private seq173_join closure;
				public Enumerator(seq173_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished value, and clears the count, so after Reset
				/// MoveNext returns false rather than starting over.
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
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Walks SG20, NAD and C082 from the input's first item on each step, then looks
				/// for the requested field inside that C082.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F3039 is taken without a presence check, while F1131 and F3055 are
							// tested with Exists and skipped when absent. For example, if only
							// F3039 and F3055 exist, the second call finds no F1131, jumps to case
							// 5 and returns F3055 in that same call.
							case 1:
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
								{
									state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							// State is cleared before the test, so this is the last step whether
							// or not F3055 is present.
							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
								{
									state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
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
		/// Repeats F3124: one output element for every F3124 child of the first C058 under the NAD.
		/// </summary>
		private class seq174_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq174_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = (int)1;
				private int pos;
				private object current;
				private seq174_map closure;
				/// <summary>
				/// Inner enumerator over the matching F3124 nodes; it lives across calls from case
				/// 1 until case 3 or Dispose releases it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq174_map closure)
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
							// Opens the inner enumerator once and falls into case 2 in the same
							// call, so the first call already yields the first match when there is
							// one.
							case 1:
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C058", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
								goto case 2;
							// Stays in state 2 while matches remain, yielding one element per call
							// from the inner enumerator's Current. With three F3124 nodes, calls
							// one to three return them and the fourth finds the inner enumerator
							// exhausted and moves to case 3.
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							// Releases the inner enumerator and nulls the field before reporting
							// the end, so Dispose later sees a null field instead of the spent
							// enumerator. If no F3124 exists, the first call runs cases 1, 2 and 3
							// and returns false.
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;

						}
					}
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator when enumeration stops before the end; after a
				/// full run, case 3 has already set the field to null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits every F3036 under the first C080 of the NAD and then at most one F3045, so it
		/// mixes a repeating field with a single optional one.
		/// </summary>
		private class seq175_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq175_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = (int)1;
				private int pos;
				private object current;
				private seq175_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq175_join closure)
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
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							// Runs in the same call that exhausts the F3036 matches: it releases
							// the inner enumerator and then, if F3045 exists, returns it from that
							// call. With two F3036 and one F3045, the calls return F3036, F3036,
							// F3045 and then false.
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// State is already 0 here, so returning F3045 also ends the
								// sequence.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
								{
									state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;

						}
					}
					return false;
				}
				/// <summary>
				/// Only matters for an early stop; otherwise case 3 has already released and
				/// cleared the inner enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Follows the same pattern as seq174_map, for F3042 under the first C059: one element per
		/// match, then the inner enumerator is released and the sequence ends.
		/// </summary>
		private class seq176_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq176_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = (int)1;
				private int pos;
				private object current;
				private seq176_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq176_map closure)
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
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C059", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;

						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits the C819 sub-fields F3229, F1131, F3055 and F3228 from the first C819 of the NAD.
		/// Each one is optional, so with none present the first call falls through every case and
		/// returns false, leaving the sequence empty.
		/// </summary>
		private class seq177_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq177_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = (int)1;
				private int pos;
				private object current;
				private seq177_join closure;
				public Enumerator(seq177_join closure)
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
							// Unlike the other join sequences, even the first field is checked
							// with Exists here.
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
								{
									state = 4;
									goto case 4;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
								{
									state = 7;
									goto case 7;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
								{
									state = 10;
									goto case 10;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							// Clears the state before testing F3228, so this step ends the
							// sequence in either branch.
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
								{
									state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG20", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;

						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: the fields are read through the stored input and no inner
				/// enumerator is opened.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq178_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the input passed in by the caller; GetEnumerator hands this object to the
			/// enumerator so it can reach the input.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq178_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates a new Enumerator instance with this sequence as its argument, so
			/// separate enumerations don't share an enumerator object.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		}
	}
}
