/*
 * Builds output elements in a fixed namespace from parts of an input node tree, and yields them
 * one at a time, one element for each MoveNext call. Each class holds the input node and any
 * qualified names passed to its constructor. Its nested Enumerator runs a small state machine:
 * state holds the next step, pos counts the elements yielded so far, and state 0 means finished.
 * Nested content is built by passing a new sequence object to Core.CreateElement as the element's
 * content; seq177_seq_ does this for its NM1, REF and DTP groups, and seq179_join does it for C040
 * through seq180_join. A step with no Exists check always yields an element, while a step with a
 * check is skipped when the source child is absent.
 */
namespace Mapping {
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Diagnostics;
	using global::System.ComponentModel;
	using global::System.IO;
	using global::Dalnezo.Xml;
	using global::Dalnezo.Types;
	using Mapforce = global::Dalnezo.Mapforce;
	using Core = global::Dalnezo.Functions.Core;

	public partial class MappingMapTo278_A1: Dalnezo.TraceProvider
	{
		partial class seq174_join: IEnumerable
		{
			partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to three elements from the first NM1 child of closure.var2_current:
				/// the F98 text under closure.var1_create_qname, the F1065 text under
				/// closure.var3_create_qname, then F1035 only if that child exists. Each case sets
				/// the next state before it yields, so the next call resumes at the following step.
				/// Example: an NM1 with F98 and F1065 but no F1035 gives true, true, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
                            case 1:
                                state = 2;
								// There is no Exists check here, so the first call always yields
								// an element, holding the text of the first F98 under the first
								// NM1.
								current=Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
								pos++;
								return true;
                            case 2:
                                state = 3;
								current=Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1065",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
								pos++;
								return true;
                            case 3:
                                state = 0;
								// F1035 is optional. When it is absent the sequence ends here with
								// false, and because state is already 0, later calls also return
								// false.
								if (!Core.Exists(Core.FilterElements("F1035",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))
								{
									state=0;
									return false;
								}
								current=Core.CreateElement(Core.CreateQName("F1035", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1035",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
								pos++;
								return true;
						}
					}
					// This line is reached once state is 0, so every call after the last element
					// returns false.
					return false;
				}

				/// <summary>
				/// There is nothing to release, because each step filters again from the captured
				/// node and holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields one F166 element for each F166 child found under the first N3 child of the
		/// captured node, copying each child's text. Unlike the fixed-step sequences, its length
		/// depends on the input.
		/// </summary>
		class seq175_map: IEnumerable
		{
			readonly Dalnezo.Mapforce.IMFNode var1_current;
			public seq175_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so the sequence can be
			/// walked again; Reset does not restart an existing enumerator.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last MoveNext that returned true, and keeps that
				/// value after the sequence ends.
				/// </summary>
				object current;
				int pos;
				seq175_map closure;
				int state = 1;
				/// <summary>
				/// Live enumerator over the F166 children. It is set in step 1 and kept between
				/// calls, so step 2 can resume where it stopped.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq175_map closure)
				{
					this.closure=closure;
				}
				
				/// <summary>
				/// Sets state to 0, the finished state, so a MoveNext after Reset returns false
				/// rather than starting over; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far, incremented once for each MoveNext that
				/// returns true.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					// The loop lets a step that only changes state, such as step 1, carry on to
					// the next step within the same call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state=2;
								// The filter runs only once, on the first call. The break then
								// lets the while loop go straight into step 2 in that same call.
								var2_filter_elements_nodename=Core.FilterElements("F166",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N3",closure.var1_current))).GetEnumerator();
								break;
							case 2:
								// Each successful inner move yields one element. For example,
								// three F166 children give three true calls, and the fourth call
								// moves to step 3 and returns false.
								if (var2_filter_elements_nodename.MoveNext())
								{
									current=Core.CreateElement(Core.CreateQName("F166", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								state=3;
								break;
							case 3:
								state=0;
								// The inner enumerator is released and set to null as soon as it
								// is used up, so a later Dispose call finds null.
								Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator if iteration stopped early; after a normal finish
				/// the field is already null.
				/// </summary>
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}	
		}
		/// <summary>
		/// Yields the optional F19, F156 and F116 children of the first N4 child in that order,
		/// each copied as text into a new element, and skips any that are missing.
		/// </summary>
		class seq176_join: IEnumerable
		{
			readonly Dalnezo.Mapforce.IMFNode var1_current;
			public seq176_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq176_join closure;
				int state = 1;
				
				public Enumerator(seq176_join closure)
				{
					this.closure=closure;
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
				/// States go 1, 4, 7, then 0. When a field is missing, the step sets the next state
				/// and breaks, so the while loop tries the next field in the same call instead of
				/// returning. Example: an N4 with F19 and F116 but no F156 gives F19 on the first
				/// call and F116 on the second, since step 4 skips to step 7 inside that call; the
				/// third call returns false. If none of the three exist, the first call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
                            case 1:
								// The next state is set before the check, so both the skip path
								// and the yield path continue at step 4.
								state = 4;
								if (!Core.Exists(Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4",closure.var1_current)))))
								{
									state=4;
									break;
								}
								current=Core.CreateElement(Core.CreateQName("F19", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4",closure.var1_current)))))));
								pos++;
								return true;
                            case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4",closure.var1_current)))))
								{
									state=7;
									break;
								}
								current=Core.CreateElement(Core.CreateQName("F156", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4",closure.var1_current)))))));
								pos++;
								return true;
                            case 7:
                                // This is the last field; when it is missing, the sequence ends
                                // with false in the same call.
                                state = 0;
								if (!Core.Exists(Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4",closure.var1_current)))))
								{
									state=0;
									return false;
								}
								current=Core.CreateElement(Core.CreateQName("F116", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4",closure.var1_current)))))));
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
		/// Yields exactly three elements in order. The first is named by var1_create_qname and
		/// takes seq178_join as its content, the second is a REF element with seq179_join as
		/// content, and the third is a DTP element with seq181_seq_ as content.
		/// </summary>
		class seq177_seq_: IEnumerable
		{
			readonly Dalnezo.Types.QName var1_create_qname;
			readonly Dalnezo.Types.QName var2_create_qname;
			readonly Dalnezo.Mapforce.IMFNode var3_current;
			readonly Dalnezo.Types.QName var4_create_qname;
			readonly Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// The same var3_current node is passed to every child sequence, and each one reads its
			/// own group (NM1, REF or DTP) from the first matching child of that node.
			/// </summary>
			public seq177_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq177_seq_ closure;
				int state = 1;
				
				public Enumerator(seq177_seq_ closure)
				{
					this.closure=closure;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
                            case 1:
                                state = 2;
								// var2_create_qname and var4_create_qname go to seq178_join, where
								// they name the elements for the F98 and F1065 texts.
								current=Core.CreateElement(closure.var1_create_qname, new seq178_join(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname));
								pos++;
								return true;
                            case 2:
                                state = 3;
								// var5_create_qname names the F127 element inside REF, while F128
								// and C040 use fixed names.
								current=Core.CreateElement(Core.CreateQName("REF", "http://www.edixml-vendor.example/2014/edixml"), new seq179_join(closure.var3_current, closure.var5_create_qname));
								pos++;
								return true;
                            case 3:
								state = 0;
								// Nothing checks whether a DTP child exists, so this third element
								// is always yielded; state 0 then makes the next call return
								// false.
								current=Core.CreateElement(Core.CreateQName("DTP", "http://www.edixml-vendor.example/2014/edixml"), new seq181_seq_(closure.var3_current));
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
		/// Runs the same three steps as seq174_join: the F98 and F1065 texts of the first NM1 child
		/// under the two names passed in, then F1035 only when it is present.
		/// </summary>
		class seq178_join: IEnumerable
		{
			readonly Dalnezo.Types.QName var1_create_qname;
			readonly Dalnezo.Mapforce.IMFNode var2_current;
			readonly Dalnezo.Types.QName var3_create_qname;
			public seq178_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq178_join closure;
				int state = 1;
				
				public Enumerator(seq178_join closure)
				{
					this.closure=closure;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
                            case 1:
                                state = 2;
								current=Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
								pos++;
								return true;
                            case 2:
                                state = 3;
								current=Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1065",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
								pos++;
								return true;
                            case 3:
                                state = 0;
								// Both the Exists check and the value read use only the first NM1
								// child, so a later NM1 sibling is never read.
								if (!Core.Exists(Core.FilterElements("F1035",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))
								{
									state=0;
									return false;
								}
								current=Core.CreateElement(Core.CreateQName("F1035", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1035",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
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
		/// Builds the content of a REF element from the first REF child of the captured node. It
		/// yields the F128 text, then the F127 text under var2_create_qname, then, when a C040
		/// child exists, a C040 element whose content comes from seq180_join.
		/// </summary>
		class seq179_join: IEnumerable
		{
			readonly Dalnezo.Mapforce.IMFNode var1_current;
			readonly Dalnezo.Types.QName var2_create_qname;
			public seq179_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq179_join closure;
				int state = 1;
				
				public Enumerator(seq179_join closure)
				{
					this.closure=closure;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
                            case 1:
                                state = 2;
								current=Core.CreateElement(Core.CreateQName("F128", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))));
								pos++;
								return true;
                            case 2:
                                state = 3;
								// This is the only field here whose element name comes from the
								// caller; the source name F127 itself is fixed.
								current=Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))));
								pos++;
								return true;
                            case 3:
                                state = 0;
								// C040 is the optional last step, and when it is absent the
								// sequence ends after two elements.
								if (!Core.Exists(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))
								{
									state=0;
									return false;
								}
								// seq180_join receives the outer node, not the C040 child, and
								// walks down through REF and C040 itself.
								current=Core.CreateElement(Core.CreateQName("C040", "http://www.edixml-vendor.example/2014/edixml"), new seq180_join(closure.var1_current));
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
		/// Copies fields of the first C040 under the first REF. F128_1 and F127_1 are always
		/// yielded, then each of F128_2, F127_2, F128_3 and F127_3 only if present, in that order.
		/// </summary>
		class seq180_join: IEnumerable
		{
			readonly Dalnezo.Mapforce.IMFNode var1_current;
			public seq180_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq180_join closure;
				int state = 1;
				
				public Enumerator(seq180_join closure)
				{
					this.closure=closure;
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
				/// States go 1, 2, 3, 6, 9, 12, then 0, and each optional step that finds nothing
				/// breaks to the next one in the same call. Example: a C040 holding only the _1
				/// pair and F127_3 yields F128_1, then F127_1; on the third call steps 3, 6 and 9
				/// are skipped and F127_3 is yielded; the fourth call returns false. At most six
				/// elements result.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
                            case 1:
                                state = 2;
								current=Core.CreateElement(Core.CreateQName("F128_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128_1",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))))));
								pos++;
								return true;
                            case 2:
                                state = 3;
								current=Core.CreateElement(Core.CreateQName("F127_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127_1",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))))));
								pos++;
								return true;
                            case 3:
								state = 6;
								// Every step runs the three-level filter again from the captured
								// node, since no node in between is stored.
								if (!Core.Exists(Core.FilterElements("F128_2",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current))))))) 
								{
									state=6;
									break;
								}
								current=Core.CreateElement(Core.CreateQName("F128_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128_2",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))))));
								pos++;
								return true;
                            case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F127_2",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current))))))) 
								{
									state=9;
									break;
								}
								current=Core.CreateElement(Core.CreateQName("F127_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127_2",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))))));
								pos++;
								return true;
                            case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements("F128_3",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current))))))) 
								{
									state=12;
									break;
								}
								current=Core.CreateElement(Core.CreateQName("F128_3", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128_3",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))))));
								pos++;
								return true;
                            case 12:
                                state = 0;
								if (!Core.Exists(Core.FilterElements("F127_3",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))))
								{
									state=0;
									return false;
								}
								current=Core.CreateElement(Core.CreateQName("F127_3", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127_3",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))))));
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
		/// Yields F374, F1250 and F1251 from the first DTP child of the captured node. It always
		/// yields three elements, with no Exists checks.
		/// </summary>
		class seq181_seq_: IEnumerable
		{
			readonly Dalnezo.Mapforce.IMFNode var1_current;
			public seq181_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq181_seq_ closure;
				int state = 1;
				
				public Enumerator(seq181_seq_ closure)
				{
					this.closure=closure;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
                            case 1:
                                state = 2;
								current=Core.CreateElement(Core.CreateQName("F374", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DTP",closure.var1_current)))))));
								pos++;
								return true;
                            case 2:
                                state = 3;
								current=Core.CreateElement(Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DTP",closure.var1_current)))))));
								pos++;
								return true;
                            case 3:
                                state = 0;
								// This is the final step. State 0 is set first, so the call after
								// this one returns false.
								current=Core.CreateElement(Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DTP",closure.var1_current)))))));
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
		partial class seq182_join: IEnumerable
		{
			/// <summary>
			/// These hold the names and the input node that the enumerator uses; it reads them
			/// through closure, and they are readonly after construction.
			/// </summary>
			readonly Dalnezo.Types.QName var1_create_qname;
			readonly Dalnezo.Types.QName var2_create_qname;
			readonly Dalnezo.Mapforce.IMFNode var3_current;
			readonly Dalnezo.Types.QName var4_create_qname;
			readonly Dalnezo.Types.QName var5_create_qname;
			readonly Dalnezo.Types.QName var6_create_qname;
			readonly Dalnezo.Types.QName var8_create_qname;
			readonly Dalnezo.Types.QName var11_create_qname;
			readonly Dalnezo.Types.QName var12_create_qname;
			readonly Dalnezo.Types.QName var14_create_qname;
			readonly Dalnezo.Types.QName var15_create_qname;
			readonly Dalnezo.Types.QName var16_create_qname;
			/// <summary>
			/// Stores each argument unchanged; the enumerator reads them through its closure
			/// reference.
			/// </summary>
			public seq182_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq182_join closure;
				int state = 1;
				/// <summary>
				/// Enumerators over filtered child elements. They are held on the instance, so
				/// their position survives between MoveNext calls.
				/// </summary>
				IEnumerator var7_filter_elements_nodename;
				IEnumerator var9_filter_elements_nodename;
				IEnumerator var10_filter_elements_nodename;
				IEnumerator var13_filter_elements_nodename;
				
				public Enumerator(seq182_join closure)
				{
					this.closure=closure;
				}
				
				/// <summary>
				/// As in the other enumerators, state 0 is the finished state, so Reset leaves this
				/// enumerator finished instead of restarting it, and pos returns to 0.
				/// </summary>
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
			}
		}
	}
}
