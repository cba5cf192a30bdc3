/*
 * Builds output elements lazily from input node trees. Each nested class stores the element names
 * and the source node or node sequence given to its constructor, and its Enumerator yields one
 * newly created element per MoveNext call. Most field values come from the first source node: the
 * code descends to its NM1, N3 or N4 child and turns one named field child into text with
 * NodeToString and Box. Some fields are always emitted, others only when Exists finds them, and
 * the map steps emit one element per matching child. seq278_join combines the others, yielding a
 * wrapper that holds a seq279_join and then one element per REF child that holds a seq280_seq_.
 */
using Dalnezo.Types;
using System.Collections;
using System.Linq;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
			private partial class seq274_join : IEnumerable
			{
				/// <summary>
				/// State machine behind the sequence: state holds the step the next MoveNext call
				/// runs, and 0 means the sequence is finished. It yields F98, F1065 and F1035 from
				/// the NM1 child every time, then F66 and F67 only when they are present, so a full
				/// run yields three to five elements.
				/// </summary>
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					/// <summary>
					/// Last element produced; Current returns it unchanged until the next
					/// successful MoveNext.
					/// </summary>
					private object current;
					/// <summary>
					/// Count of elements yielded so far, exposed through Position.
					/// </summary>
					private int pos;
					private seq274_join closure;
					/// <summary>
					/// Starts at 1 so the first MoveNext runs the first step.
					/// </summary>
					int state = 1;
	
					/// <summary>
					/// Only stores the closure; no input is read until MoveNext runs.
					/// </summary>
					public Enumerator(seq274_join closure)
					{
						this.closure = closure;
					}
	
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
	
					public object Current { get { return current; } }
	
					public bool MoveNext()
					{
						// Each case sets state to the step for the following call before it
						// yields, so one call produces at most one element. The loop exits only
						// once state reaches 0.
						while(state != 0)
						{
							switch(state)
							{
								// No Exists check guards F98, F1065 and F1035, so what these steps
								// produce when the field or the NM1 child is missing rests on
								// First and NodeToString. Every step evaluates the path again from
								// closure.var2_filter_elements_nodename instead of caching it.
								case 1:
									state = 2;
									current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									 return true;
								case 2:
									state = 3;
									current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									 return true;
								case 3:
									state = 4;
									current = Functions.Core.CreateElement(closure.var4_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									 return true;
								// State is advanced to 7 before the Exists test. Skipping F66 with
								// goto case 7 and yielding F66 therefore both leave the next call
								// at the F67 step.
								case 4:
									state = 7;
									// For a field that is present, the filter chain runs twice:
									// once for Exists and once more to read the value.
									if (!Functions.Core.Exists(Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 7;
									current = Functions.Core.CreateElement(closure.var5_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									 return true;
								// Final step: state is set to 0 first, so whether or not F67 is
								// yielded, the next MoveNext skips the loop and returns false.
								// Example: an NM1 with F98, F1065, F1035 and F67 but no F66 yields
								// four elements. The fourth comes from this case, reached by the
								// goto in case 4.
								case 7:
									state = 0;
									if (!Functions.Core.Exists(Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 0; return false; }
									current = Functions.Core.CreateElement(closure.var6_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									 return true;
							}
						}
						// Reached only when state is already 0, that is, after the last step has
						// run.
						return false;
					}
	
					/// <summary>
					/// Holds no enumerator of its own, so there is nothing to release.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}
	
			/// <summary>
			/// Yields one F166 element for every F166 child of the N3 child of the first source
			/// node, named with CreateQName in a fixed namespace. An N3 without F166 children
			/// yields nothing.
			/// </summary>
			private class seq275_map : IEnumerable
			{
				/// <summary>
				/// Source node sequence; only its first node is used.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;
	
				public seq275_map(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
	
				/// <summary>
				/// Each call returns a fresh Enumerator, so separate enumerations keep separate
				/// positions over the same captured source.
				/// </summary>
				public IEnumerator GetEnumerator() { return new Enumerator(this); }
	
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq275_map closure;
					/// <summary>
					/// Child enumerator opened in step 1 and kept across MoveNext calls so
					/// iteration resumes where it stopped. It is released in step 3 or in Dispose.
					/// </summary>
					private System.Collections.IEnumerator var2_filter_elements_nodename;
					int state = 1;
	
					public Enumerator(seq275_map closure)
					{
						this.closure = closure;
					}
	
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
	
					public object Current { get { return current; } }
	
					public bool MoveNext()
					{
						while(state != 0)
						{
							switch(state)
							{
								case 1:
									state = 2;
									// The F166 children are looked up once here, unlike the join
									// classes, which look up their fields again at each step.
									var2_filter_elements_nodename = Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
				
									goto case 2; // to prevent unused label warnings
				case 2:
									// State stays at 2 while children remain, so each later call
									// pulls the next F166 child.
									state = 2;
									if (!var2_filter_elements_nodename.MoveNext())
									{
										state = 3;
									}
									else
									{
										// Each child's text becomes a new element with the same
										// name.
										current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
										pos++;
										return true;
									}
									goto case 3; // to prevent unused label warnings
				// Example: with two F166 children, calls one and two yield elements. The third
				// call falls through to here, releases the child enumerator and returns false.
				case 3:
									state = 0;
									// The field is cleared after disposal, so a later Dispose
									// passes null instead of the same enumerator again.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;
							}
						}
						return false;
					}
	
					/// <summary>
					/// Covers enumerations abandoned before the end, when step 3 never ran.
					/// </summary>
					public void Dispose()
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					}
				}
			}
	
			/// <summary>
			/// Yields the F19 field of the N4 child of the first source node under the passed name.
			/// It then yields F156, F116, F26 and F1715, each only when present and named by
			/// CreateQName, for one to five elements in all.
			/// </summary>
			private class seq276_join : IEnumerable
			{
				/// <summary>
				/// Name for the F19 element; the optional fields build their names inline.
				/// </summary>
				private Dalnezo.Types.QName var1_create_qname;
				private System.Collections.IEnumerable var2_filter_elements_nodename;
	
				public seq276_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				}
	
				public IEnumerator GetEnumerator() { return new Enumerator(this); }
	
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq276_join closure;
					int state = 1;
	
					public Enumerator(seq276_join closure)
					{
						this.closure = closure;
					}
	
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
	
					public object Current { get { return current; } }
	
					public bool MoveNext()
					{
						while(state != 0)
						{
							switch(state)
							{
								// F19 is not checked with Exists, so it is always attempted.
								case 1:
									state = 2;
									current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									 return true;
								case 2:
									state = 5;
									// Each optional step sets state to the next step before its
									// test. A missing field therefore falls through with goto to
									// the next check within the same call.
									if (!Functions.Core.Exists(Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 5;
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									 return true;
								case 5:
									state = 8;
									if (!Functions.Core.Exists(Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 8;
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									 return true;
								// Example: an N4 with only F19 and F26 yields two elements. F19
								// comes on call one. On call two, case 2 skips to 5, case 5 skips
								// to 8, and case 8 yields F26.
								case 8:
									state = 11;
									if (!Functions.Core.Exists(Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 11;
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									 return true;
								case 11:
									state = 0;
									// State is 0 before this last check, so after F1715 is yielded
									// or skipped, the next call returns false.
									if (!Functions.Core.Exists(Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 0; return false; }
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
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
			/// Always yields exactly two elements, read straight from the captured node: its first
			/// F128 child under var1_create_qname, then its first F127 child under
			/// var3_create_qname.
			/// </summary>
			private class seq277_seq_ : IEnumerable
			{
				private Dalnezo.Types.QName var1_create_qname;
				/// <summary>
				/// Node whose F128 and F127 children are read; there is no descent through another
				/// child here.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var2_current;
				private Dalnezo.Types.QName var3_create_qname;
	
				public seq277_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_current = var2_current;
					this.var3_create_qname = var3_create_qname;
				}
	
				public IEnumerator GetEnumerator() { return new Enumerator(this); }
	
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq277_seq_ closure;
					int state = 1;
	
					public Enumerator(seq277_seq_ closure)
					{
						this.closure = closure;
					}
	
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
	
					public object Current { get { return current; } }
	
					public bool MoveNext()
					{
						while(state != 0)
						{
							switch(state)
							{
								case 1:
									state = 2;
									current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var2_current)))));
									pos++;
									 return true;
								// Setting state to 0 before yielding ends the sequence on the
								// following call.
								case 2:
									state = 0;
									current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", closure.var2_current)))));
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
			/// First yields a wrapper element named var1_create_qname whose content is a
			/// seq279_join over the NM1 fields. It then yields one element named var9_create_qname
			/// per REF child of the first source node, each holding a seq280_seq_ over that REF
			/// node. A source with three REF children therefore yields four elements.
			/// </summary>
			private class seq278_join : IEnumerable
			{
				private Dalnezo.Types.QName var1_create_qname;
				private Dalnezo.Types.QName var2_create_qname;
				/// <summary>
				/// Source node sequence shared by the NM1 content and the REF iteration; both use
				/// only its first node.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Types.QName var6_create_qname;
				private Dalnezo.Types.QName var7_create_qname;
				private Dalnezo.Types.QName var9_create_qname;
				private Dalnezo.Types.QName var10_create_qname;
				private Dalnezo.Types.QName var11_create_qname;
	
				public seq278_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_create_qname = var2_create_qname;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_create_qname = var4_create_qname;
					this.var5_create_qname = var5_create_qname;
					this.var6_create_qname = var6_create_qname;
					this.var7_create_qname = var7_create_qname;
					this.var9_create_qname = var9_create_qname;
					this.var10_create_qname = var10_create_qname;
					this.var11_create_qname = var11_create_qname;
				}
	
				public IEnumerator GetEnumerator() { return new Enumerator(this); }
	
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq278_join closure;
					/// <summary>
					/// REF child enumerator, opened in step 2 and held across calls while REF
					/// children remain.
					/// </summary>
					private System.Collections.IEnumerator var8_filter_elements_nodename;
					int state = 1;
	
					public Enumerator(seq278_join closure)
					{
						this.closure = closure;
					}
	
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
	
					public object Current { get { return current; } }
	
					public bool MoveNext()
					{
						while(state != 0)
						{
							switch(state)
							{
								case 1:
									state = 2;
									// The names are handed on in order, so inside seq279_join var2
									// becomes the F98 name, var4 the F1065 name, var5 the F1035
									// name, var6 the F66 name and var7 the F67 name. The content
									// is a sequence object, so its fields are read only when that
									// sequence is enumerated.
									current = Functions.Core.CreateElement(closure.var1_create_qname, new seq279_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
									pos++;
									 return true;
								case 2:
									state = 3;
									// REF children are looked up only after the wrapper has been
									// yielded, on the second call.
									var8_filter_elements_nodename = Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
				
									goto case 3; // to prevent unused label warnings
				case 3:
									state = 3;
									// State stays at 3 so each later call advances to the next REF
									// child.
									if (!var8_filter_elements_nodename.MoveNext())
									{
										state = 4;
									}
									else
									{
										// Each REF node is captured by its own seq280_seq_, so the
										// nested content keeps its node after this enumerator
										// moves on.
										current = Functions.Core.CreateElement(closure.var9_create_qname, new seq280_seq_(closure.var10_create_qname, (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, closure.var11_create_qname));
										pos++;
										return true;
									}
									goto case 4; // to prevent unused label warnings
				// Ends the sequence and releases the REF enumerator. With no REF children this
				// runs on the second call, leaving the wrapper as the only element.
				case 4:
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null; return false;
							}
						}
						return false;
					}
	
					/// <summary>
					/// Releases the REF enumerator if enumeration stops before step 4.
					/// </summary>
					public void Dispose()
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					}
				}
			}
	
			/// <summary>
			/// Follows the same pattern as the NM1 join above, with three more optional fields.
			/// F98, F1065 and F1035 are always yielded, then F1036, F1037, F1039, F66 and F67 only
			/// when present, for three to eight elements. F66 and F67 use passed names, while the
			/// three added fields build theirs with CreateQName.
			/// </summary>
			private class seq279_join : IEnumerable
			{
				private Dalnezo.Types.QName var1_create_qname;
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				private Dalnezo.Types.QName var3_create_qname;
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Types.QName var6_create_qname;
	
				public seq279_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_create_qname = var3_create_qname;
					this.var4_create_qname = var4_create_qname;
					this.var5_create_qname = var5_create_qname;
					this.var6_create_qname = var6_create_qname;
				}
	
				public IEnumerator GetEnumerator() { return new Enumerator(this); }
	
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq279_join closure;
					int state = 1;
	
					public Enumerator(seq279_join closure)
					{
						this.closure = closure;
					}
	
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
	
					public object Current { get { return current; } }
	
					public bool MoveNext()
					{
						while(state != 0)
						{
							switch(state)
							{
								case 1:
									state = 2;
									current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									 return true;
								case 2:
									state = 3;
									current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									 return true;
								case 3:
									state = 4;
									current = Functions.Core.CreateElement(closure.var4_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									 return true;
								// The optional steps chain through goto, so one call can pass
								// several missing fields before it yields.
								case 4:
									state = 7;
									if (!Functions.Core.Exists(Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 7;
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									 return true;
								case 7:
									state = 10;
									if (!Functions.Core.Exists(Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 10;
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									 return true;
								case 10:
									state = 13;
									if (!Functions.Core.Exists(Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 13;
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									 return true;
								// Example: an NM1 holding F98, F1065, F1035, F1039 and F67 yields
								// five elements. Call four skips F1036 and F1037, then yields
								// F1039 and leaves state at 13. Call five skips F66 here and
								// yields F67 in case 16.
								case 13:
									state = 16;
									if (!Functions.Core.Exists(Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 16;
									current = Functions.Core.CreateElement(closure.var5_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									 return true;
								case 16:
									state = 0;
									// If F67 is missing, the sequence ends here. Otherwise it ends
									// on the next call, because state is already 0.
									if (!Functions.Core.Exists(Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 0; return false; }
									current = Functions.Core.CreateElement(closure.var6_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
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
			/// Same two-element shape as seq277_seq_. seq278_join builds one per REF child and
			/// passes that REF node as var2_current.
			/// </summary>
			private class seq280_seq_ : IEnumerable
			{
				private Dalnezo.Types.QName var1_create_qname;
				/// <summary>
				/// Node supplied per REF child; only its direct F128 and F127 children are read.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var2_current;
				private Dalnezo.Types.QName var3_create_qname;
	
				public seq280_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_current = var2_current;
					this.var3_create_qname = var3_create_qname;
				}
	
				public IEnumerator GetEnumerator() { return new Enumerator(this); }
	
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq280_seq_ closure;
					int state = 1;
	
					public Enumerator(seq280_seq_ closure)
					{
						this.closure = closure;
					}
	
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
	
					public object Current { get { return current; } }
	
					public bool MoveNext()
					{
						while(state != 0)
						{
							switch(state)
							{
								// F128 is yielded first and F127 on the next call; Exists guards
								// neither.
								case 1:
									state = 2;
									current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var2_current)))));
									pos++;
									 return true;
								case 2:
									state = 0;
									current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", closure.var2_current)))));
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
	}
}
