/*
 * Builds output elements for a mapping as lazily produced sequences. Each join class captures its
 * inputs, and its Enumerator runs a numbered state machine in MoveNext that yields one created
 * element per call. Each state first stores its successor. It then either yields an element or,
 * when an optional source element is absent, continues to the next state. seq164_join reads fields
 * from a CR6 node and reformats dates, seq165_join copies fields of one source node, and
 * seq166_join nests further sequences under named elements. Setting state to 0 ends a sequence for
 * good.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;

namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		private partial class seq164_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks from the first node in closure.var1_filter_elements_nodename to its first
				/// Loop2000E child, then to that loop's first CR6 child, and returns the CR6
				/// children called name. The whole path is walked again on every call, so each
				/// existence check and each value read in MoveNext navigates again from the top.
				/// </summary>
				private System.Collections.IEnumerable CR6Elements(string name)
				{
					Dalnezo.Mapforce.IMFNode loop = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
					Dalnezo.Mapforce.IMFNode cr6 = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR6", loop));
					return Dalnezo.Functions.Core.FilterElements(name, cr6);
				}
				
				/// <summary>
				/// Text of the first CR6 child called name, shared by the plain and the date
				/// fields.
				/// </summary>
				private string CR6Text(string name)
				{
					return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(CR6Elements(name)));
				}
				
				/// <summary>
				/// Creates an element named name in the fixed edixml namespace whose content is the
				/// boxed CR6 text.
				/// </summary>
				private object TextElement(string name)
				{
					return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(CR6Text(name)));
				}
				
				/// <summary>
				/// Works like TextElement, but the text is parsed as a date and written back with
				/// DateToString, so the output holds DateToString's format rather than the source
				/// characters.
				/// </summary>
				private object DateElement(string name)
				{
					return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(CR6Text(name)))));
				}
				
				#region IEnumerator Members
				/// <summary>
				/// Yields the CR6 fields in a fixed order. F923, F373_1, F1073 and F1322 have no
				/// existence check; every other field is skipped when absent. Example: a CR6
				/// holding only those four yields F923 (pos 1) and F373_1 (pos 2), skips F1250_1
				/// and F1251_1, yields F1073 (pos 3) and F1322 (pos 4), then skips the rest and
				/// returns false from state 35 in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The successor is stored before anything else, so both a skipping
							// continue and the next call resume at the following field.
							state = 2;
							current = TextElement("F923");
							pos++;
							return true;
							
						case 2:
							state = 3;
							current = DateElement("F373_1");
							pos++;
							return true;
							
						case 3:
							state = 6;
							// continue re-enters the loop at the new state without yielding, so an
							// absent optional field costs no extra MoveNext call.
							if (!Dalnezo.Functions.Core.Exists(CR6Elements("F1250_1")))
								continue;
							current = TextElement("F1250_1");
							pos++;
							return true;
							
						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(CR6Elements("F1251_1")))
								continue;
							current = TextElement("F1251_1");
							pos++;
							return true;
							
						case 9:
							state = 10;
							current = TextElement("F1073");
							pos++;
							return true;
							
						case 10:
							state = 11;
							current = TextElement("F1322");
							pos++;
							return true;
							
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(CR6Elements("F373_2")))
								continue;
							current = DateElement("F373_2");
							pos++;
							return true;
							
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(CR6Elements("F235")))
								continue;
							current = TextElement("F235");
							pos++;
							return true;
							
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(CR6Elements("F1137")))
								continue;
							current = TextElement("F1137");
							pos++;
							return true;
							
						case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(CR6Elements("F373_3")))
								continue;
							current = DateElement("F373_3");
							pos++;
							return true;
							
						case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(CR6Elements("F373_4")))
								continue;
							current = DateElement("F373_4");
							pos++;
							return true;
							
						case 26:
							state = 29;
							if (!Dalnezo.Functions.Core.Exists(CR6Elements("F373_5")))
								continue;
							current = DateElement("F373_5");
							pos++;
							return true;
							
						case 29:
							state = 32;
							if (!Dalnezo.Functions.Core.Exists(CR6Elements("F1250_2")))
								continue;
							current = TextElement("F1250_2");
							pos++;
							return true;
							
						case 32:
							state = 35;
							if (!Dalnezo.Functions.Core.Exists(CR6Elements("F1251_2")))
								continue;
							current = TextElement("F1251_2");
							pos++;
							return true;
							
						case 35:
							// State becomes 0 before the check, so whether or not F1384 is
							// yielded, every later MoveNext returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(CR6Elements("F1384")))
								return false;
							current = TextElement("F1384");
							pos++;
							return true;
							
						// Any state not reached by the transitions above ends the sequence.
						default:
							return false;
						}
					}
					return false;
				}
				#endregion
				
				#region IDisposable Members
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		} // class seq164_join
		
		/// <summary>
		/// Captures one source node plus the two names under which its F66 and F67 values are
		/// written; each enumeration reads the node afresh.
		/// </summary>
		private class seq165_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode sourceNode;
			private Dalnezo.Types.QName f66QName;
			private Dalnezo.Types.QName f67QName;
			
			public seq165_join(Dalnezo.Mapforce.IMFNode sourceNode, Dalnezo.Types.QName f66QName, Dalnezo.Types.QName f67QName)
			{
				this.sourceNode = sourceNode;
				this.f66QName = f66QName;
				this.f67QName = f67QName;
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos; // 0 .. BOF, 1 .. first element, ... n .. EOF
				private MappingMapTo278_A1.seq165_join closure;
				/// <summary>
				/// Starts at 1; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo278_A1.seq165_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				/// <summary>
				/// Yields F755 and F756 without a check, then F66, F67 and F352 only when
				/// sourceNode has them. Example: a node with F755, F756 and F352 yields three
				/// elements, and the call that yields F352 also leaves state at 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Copies the text of the first F755 child into a new F755 element in
							// the edixml namespace.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", closure.sourceNode)))));
							pos++;
							return true;
							
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F756", closure.sourceNode)))));
							pos++;
							return true;
							
						case 3:
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", closure.sourceNode)))
								continue;
							// Uses closure.f66QName instead of a fixed name, so the output element
							// name is chosen by whoever built this join; F67 below works the same
							// way.
							current = Dalnezo.Functions.Core.CreateElement(closure.f66QName, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.sourceNode)))));
							pos++;
							return true;
							
						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", closure.sourceNode)))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(closure.f67QName, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.sourceNode)))));
							pos++;
							return true;
							
						case 9:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", closure.sourceNode)))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", closure.sourceNode)))));
							pos++;
							return true;
							
						default:
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Does not restart the sequence: state 0 makes every later MoveNext return false,
				/// while pos returns to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				#endregion
				
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
			
			#region IEnumerable Members
			
			/// <summary>
			/// Each call returns a new enumerator at state 1, so the sequence can be enumerated
			/// again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
		} // class seq165_join
		
		/// <summary>
		/// Produces a root element with nested content, one REF element per REF child of
		/// sourceNode, then optional N3, N4, PER and PRV elements.
		/// </summary>
		private class seq166_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName rootQName;
			private Dalnezo.Types.QName childQName1;
			private Dalnezo.Mapforce.IMFNode sourceNode;
			private Dalnezo.Types.QName childQName2;
			private Dalnezo.Types.QName childQName3;
			private Dalnezo.Types.QName childQName4;
			private Dalnezo.Types.QName refQName;
			
			public seq166_join(Dalnezo.Types.QName rootQName, Dalnezo.Types.QName childQName1, Dalnezo.Mapforce.IMFNode sourceNode, Dalnezo.Types.QName childQName2, Dalnezo.Types.QName childQName3, Dalnezo.Types.QName childQName4, Dalnezo.Types.QName refQName)
			{
				this.rootQName = rootQName;
				this.childQName1 = childQName1;
				this.sourceNode = sourceNode;
				this.childQName2 = childQName2;
				this.childQName3 = childQName3;
				this.childQName4 = childQName4;
				this.refQName = refQName;
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos; // 0 .. BOF, 1 .. first element, ... n .. EOF
				private MappingMapTo278_A1.seq166_join closure;
				/// <summary>
				/// Enumerator over the REF children of sourceNode, set in state 2 and cleared in
				/// state 4. It lives in a field so MoveNext can return mid-loop and resume.
				/// </summary>
				System.Collections.IEnumerator refEnumerator;
				private int state = 1;
				
				public Enumerator(MappingMapTo278_A1.seq166_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The root's content is a seq167_join that receives childQName1,
							// sourceNode and childQName2 to childQName4 in that order.
							current = Dalnezo.Functions.Core.CreateElement(closure.rootQName, new seq167_join(closure.childQName1, closure.sourceNode, closure.childQName2, closure.childQName3, closure.childQName4));
							pos++;
							return true;
							
						case 2:
							state = 3;
							// Nothing is yielded here; continue goes straight to state 3 within
							// the same call.
							refEnumerator = Dalnezo.Functions.Core.FilterElements("REF", closure.sourceNode).GetEnumerator();
							continue;
							
						case 3:
							// State stays 3 while REF children remain, so each call yields one
							// REF. Example: with two REF children, two calls yield REF elements,
							// and the third finds the end and moves on to state 4 in that same
							// call.
							if (!refEnumerator.MoveNext()) {
								state = 4;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.edixml-vendor.example/2014/edixml"), new seq168_join((Dalnezo.Mapforce.IMFNode)refEnumerator.Current, closure.refQName));
							pos++;
							return true;
							
						case 4:
							state = 8;
							// The REF enumerator is released as soon as the loop ends, before the
							// N3 check.
							Dalnezo.Mapforce.MFEnumerator.Dispose(refEnumerator);
							refEnumerator = null;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N3", closure.sourceNode)))
								continue;
							// N3 and the later elements wrap the whole source node; their content
							// sequences pick their own fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.edixml-vendor.example/2014/edixml"), new seq169_map(closure.sourceNode));
							pos++;
							return true;
							
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N4", closure.sourceNode)))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.edixml-vendor.example/2014/edixml"), new seq170_join(closure.sourceNode));
							pos++;
							return true;
							
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("PER", closure.sourceNode)))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.edixml-vendor.example/2014/edixml"), new seq171_join(closure.sourceNode));
							pos++;
							return true;
							
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("PRV", closure.sourceNode)))
								return false;
							// PRV's content also receives refQName, the same name passed to every
							// REF's seq168_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRV", "http://www.edixml-vendor.example/2014/edixml"), new seq172_seq_(closure.sourceNode, closure.refQName));
							pos++;
							return true;
							
						default:
							return false;
						}
					}
					return false;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				#endregion
				
				#region IDisposable Members
				/// <summary>
				/// Covers enumeration that stops while the REF loop is active. Once state 4 has
				/// run, refEnumerator is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(refEnumerator);
					refEnumerator = null;
				}
				#endregion
			}
			
			#region IEnumerable Members
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
		} // class seq166_join
		
		private partial class seq167_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Filled positionally by seq166_join: a QName, the source node, then three more
			/// QNames.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			
			public seq167_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos; // 0 .. BOF, 1 .. first element, ... n .. EOF
				private MappingMapTo278_A1.seq167_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo278_A1.seq167_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				/// <summary>
				/// As in the other enumerators, this ends the sequence rather than restarting it;
				/// only pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				#endregion
			}
			
			#region IEnumerable Members
			
			/// <summary>
			/// A fresh enumerator per call keeps separate enumerations of the same captured values
			/// independent.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
		} // class seq167_join
	} // class MappingMapTo278_A1
} // namespace Mapping
