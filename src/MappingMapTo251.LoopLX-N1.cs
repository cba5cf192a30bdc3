/*
 * Lazily builds the child elements of an output LX loop from a source node. Each class is an
 * IEnumerable whose nested Enumerator is a state machine that produces one output element per
 * MoveNext call. seq48_join drives the top level: it yields LX, QTY, one AMT per source AMT, one
 * NTE per source NTE, and then optional REF, DTM and LoopN1 elements. The content of each child
 * element is another of these enumerables, such as seq49_join for QTY or seq54_join for LoopN1, so
 * nested content is only evaluated when a consumer enumerates that element. Constructor arguments
 * stay on the outer object, which each enumerator reads through its closure field; cursors over
 * source children are kept in enumerator fields while they are in use.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Web;
	using Dalnezo;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Mapforce = Dalnezo.Mapforce;
	
	public partial class MappingMapTo251 : Dalnezo.TraceProvider
	{
		private partial class seq48_join : IEnumerable
		{
			/// <summary>
			/// Only stores the inputs; nothing is evaluated until enumeration. var7, var10 and
			/// var12 are each tested with Core.Exists and then passed to a child enumerable that
			/// reads them again, so they must support being enumerated more than once.
			/// </summary>
			public seq48_join(Mapforce.IMFNode var1_current, Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, QName var8_create_qname, QName var9_create_qname, IEnumerable var10_filter_elements_nodename, QName var11_create_qname, IEnumerable var12_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every call returns a new enumerator starting at state 1, so separate passes over the
			/// same seq48_join do not share position or cursors.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// The integer state names the next step; 0 means finished. The numbers jump (no 6,
			/// 9–11, 13 or 14), and only the transitions written in MoveNext matter.
			/// </summary>
			class Enumerator : Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element yielded by the most recent successful MoveNext; pos
				/// counts how many elements have been yielded.
				/// </summary>
				object current;
				int pos;
				seq48_join closure;
				/// <summary>
				/// var4 and var5 are live cursors over the source AMT and NTE children; var6 holds
				/// the F363 children of the NTE being emitted.
				/// </summary>
				IEnumerator var4_filter_elements_nodename;
				IEnumerator var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				
				int state = 1;
				
				public Enumerator(seq48_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0, not 1, so a later MoveNext skips the loop and returns
				/// false. A new pass needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// After the first successful MoveNext this is 1, after the second 2, and so on;
				/// failed calls leave it unchanged.
				/// </summary>
				public int Position
				{
				    get { return pos; }
				}

				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Each case advances state before it yields, so the next call resumes at the
				/// following step. Cases that only open a cursor or skip an absent optional element
				/// use break, which re-runs the while loop in the same call; the loop keeps going
				/// until some case yields or returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					    switch (state)
						{
						    case 1:
						        state = 2;
						        // The LX element gets one child, F554, whose text is the first
						        // F554 under the first LX child of var1_current, parsed as a
						        // decimal and written back out with DecimalToString.
						        current = Core.CreateElement(Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F554", (Mapforce.IMFNode)Core.First(Core.FilterElements("LX", closure.var1_current)))))))))));
						        pos++;
						        return true;
						    case 2:
						        state = 3;
						        // QTY content is a seq49_join over var2_first and var3, so its
						        // fields are read only when the QTY element is enumerated.
						        current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new seq49_join(closure.var2_first, closure.var3_filter_elements_nodename));
						        pos++;
						        return true;
						    case 3:
						        state = 4;
						        // Opens the AMT cursor without yielding; break continues straight
						        // into state 4 within the same call.
						        var4_filter_elements_nodename = Core.FilterElements("AMT", closure.var1_current).GetEnumerator();
						        break;
						    case 4:
						        // The state stays 4 while AMT children remain, so each call yields
						        // the next one. Once the cursor is exhausted, the state becomes 5
						        // and the loop continues. With two AMT children, calls 3 and 4
						        // yield them, and call 5 passes through states 4, 5 and 7 before
						        // yielding.
						        state = 4;
						        if (!var4_filter_elements_nodename.MoveNext())
						        {
						            state = 5;
						        }
						        else
						        {
						            // Each output AMT is built from exactly one source AMT node by
						            // seq50_seq_.
						            current = Core.CreateElement(Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new MappingMapTo251.seq50_seq_((Mapforce.IMFNode)var4_filter_elements_nodename.Current));
						            pos++;
						            return true;
						        }
						        break;
						    case 5:
						        state = 7;
						        // Releases the finished AMT cursor before the NTE one is opened.
						        // Nulling the field stops Dispose from handling it a second time.
						        Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
						        var5_filter_elements_nodename = Core.FilterElements("NTE", closure.var1_current).GetEnumerator();
						        break;
						    case 7:
						        state = 7;
						        // Works like state 4, but over NTE children. When none remain,
						        // control moves to state 8.
						        if (!var5_filter_elements_nodename.MoveNext())
						        {
						            state = 8;
						        }
						        else
						        {
						            // The F363 children of this NTE are wrapped in a SequenceCache
						            // because seq51_join reads them twice, once for Core.Exists
						            // and once for Core.First.
						            var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F363", (Mapforce.IMFNode)var5_filter_elements_nodename.Current));
						            current = Core.CreateElement(Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new MappingMapTo251.seq51_join(var6_filter_elements_nodename, (Mapforce.IMFNode)var5_filter_elements_nodename.Current));
						            pos++;
						            return true;
						        }
						        break;
						    case 8:
						        state = 12;
						        Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
						        // REF is optional. If var7 is empty, break moves on to state 12 in
						        // the same call, and no REF element appears.
						        if (!Core.Exists(closure.var7_filter_elements_nodename))
						        {
						            break;
						        }
						        current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new MappingMapTo251.seq52_join(closure.var8_create_qname, closure.var7_filter_elements_nodename, closure.var9_create_qname));
						        pos++;
						        return true;
						    case 12:
						        state = 15;
						        // DTM is optional in the same way. Without var10 items, control
						        // passes directly to state 15.
						        if (!Core.Exists(closure.var10_filter_elements_nodename))
						        {
						            break;
						        }
						        current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new MappingMapTo251.seq53_join(closure.var10_filter_elements_nodename, closure.var11_create_qname));
						        pos++;
						        return true;
						    case 15:
						        // The state is set to 0 before the test, so the sequence ends
						        // after this step whether or not a LoopN1 element is produced.
						        state = 0;
						        if (!Core.Exists(closure.var12_filter_elements_nodename))
						        {
						            return false;
						        }
						        current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new MappingMapTo251.seq54_join(closure.var12_filter_elements_nodename));
						        pos++;
						        return true;
					    }
					}
					return false;
				}
				
				/// <summary>
				/// Releases cursors that are still open when the consumer stops partway through. A
				/// cursor whose loop already finished has been nulled by states 5 or 8.
				/// </summary>
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces the QTY content: F673 as text and F380 as a reformatted decimal, both always
		/// read from var1_first, followed by F355 only if var2 has an item.
		/// </summary>
		private class seq49_join : IEnumerable
		{
		    Mapforce.IMFNode var1_first;
		    IEnumerable var2_filter_elements_nodename;
			
			public seq49_join(Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq49_join closure;
				
				/// <summary>
				/// State 1 yields F673, 2 yields F380 and 3 yields optional F355; 0 means done.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq49_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, Reset ends the sequence instead of rewinding it.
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
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// This sequence yields two or three elements, depending on whether var2 is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					    switch (state)
						{
						    case 1:
						        state = 2;
						        current = Core.CreateElement(Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F673", closure.var1_first)))));
						        pos++;
						        return true;
						    case 2:
						        state = 3;
						        current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F380", closure.var1_first)))))));
						        pos++;
						        return true;
						    case 3:
						        // The state is cleared before the existence check, so both
						        // outcomes of this case end the sequence.
						        state = 0;
						        if (!Core.Exists(closure.var2_filter_elements_nodename))
						        {
						            return false;
						        }
						        // F355 takes the text of the first node in var2, not a child
						        // element looked up by name.
						        current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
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
		/// Produces the content of one AMT element: F522 as text, then F782 parsed as a decimal and
		/// reformatted. There are always exactly two items, both read from var1_current.
		/// </summary>
		private class seq50_seq_ : IEnumerable
		{
		    Mapforce.IMFNode var1_current;
			
			public seq50_seq_(Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq50_seq_ closure;
				
				int state = 1;
				
				public Enumerator(seq50_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// After Reset, MoveNext returns false because the state is 0.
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
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// There are no optional steps: call 1 yields F522, call 2 yields F782, and call 3
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					    switch (state)
						{
						    case 1:
						        state = 2;
						        current = Core.CreateElement(Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F522", closure.var1_current)))));
						        pos++;
						        return true;
						    case 2:
						        state = 0;
						        current = Core.CreateElement(Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F782", closure.var1_current)))))));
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
		/// Produces NTE content: an optional F363 taken from the cached var1 sequence, then F3 from
		/// the NTE node itself.
		/// </summary>
		private class seq51_join : IEnumerable
		{
		    IEnumerable var1_filter_elements_nodename;
		    Mapforce.IMFNode var2_current;
			
			public seq51_join(IEnumerable var1_filter_elements_nodename, Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq51_join closure;
				
				int state = 1;
				
				public Enumerator(seq51_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset leaves state 0, so no further items are produced.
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
						        // The next state is 4 either way. If F363 is absent, break reaches
						        // state 4 in the same call, so the first MoveNext yields F3.
						        state = 4;
						        if (!Core.Exists(closure.var1_filter_elements_nodename))
						        {
						            break;
						        }
						        current = Core.CreateElement(Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
						        pos++;
						        return true;
						    case 4:
						        state = 0;
						        // F3 is always emitted, making the sequence one or two elements
						        // long.
						        current = Core.CreateElement(Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F3", closure.var2_current)))));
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
		/// Produces REF content from the first node of var2. The names of the first two output
		/// elements come from the QNames passed in, while F352 uses a fixed name.
		/// </summary>
		private class seq52_join : IEnumerable
		{
		    QName var1_create_qname;
		    IEnumerable var2_filter_elements_nodename;
		    QName var3_create_qname;
			
			public seq52_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq52_join closure;
				
				int state = 1;
				
				public Enumerator(seq52_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset stops the sequence rather than restarting it.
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
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Core.First(var2) is evaluated again in every case, so var2 is read up to five
				/// times over one pass.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					    switch (state)
						{
						    case 1:
						        state = 2;
						        // F128 is always emitted, under the var1 QName.
						        current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F128", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
						        pos++;
						        return true;
						    case 2:
						        state = 5;
						        // F127 is optional. When it is missing, control moves to state 5
						        // and checks F352.
						        if (!Core.Exists(Core.FilterElements("F127", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
						        {
						            break;
						        }
						        current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F127", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
						        pos++;
						        return true;
						    case 5:
						        // Both outcomes end the sequence, so REF has between one and three
						        // children.
						        state = 0;
						        if (!Core.Exists(Core.FilterElements("F352", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
						        {
						            return false;
						        }
						        current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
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
		/// Produces DTM content from the first node of var1. F374 is always emitted. It is followed
		/// by F373, parsed as a date and emitted under the var2 QName, then F337 parsed as a time,
		/// F623, F624 as a decimal, F1250 and F1251, each only if present.
		/// </summary>
		private class seq53_join : IEnumerable
		{
		    IEnumerable var1_filter_elements_nodename;
		    QName var2_create_qname;
			
			public seq53_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq53_join closure;
				
				int state = 1;
				
				public Enumerator(seq53_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset ends this sequence as well.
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
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Optional steps are spaced three states apart (2, 5, 8, 11, 14, 17). Each missing
				/// element falls through to the next step in the same call, so with only F374 and
				/// F1251 present, the second call runs through states 2 to 17 and yields F1251.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					    switch (state)
						{
						    case 1:
						        state = 2;
						        current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F374", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						        pos++;
						        return true;
						    case 2:
						        state = 5;
						        if (!Core.Exists(Core.FilterElements("F373", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						        {
						            break;
						        }
						        // F373 passes through ParseDate and DateToString, so what is
						        // written is the reformatted date, not the raw text.
						        current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F373", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						        pos++;
						        return true;
						    case 5:
						        state = 8;
						        if (!Core.Exists(Core.FilterElements("F337", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						        {
						            break;
						        }
						        // F337 likewise passes through ParseTime and TimeToString before
						        // it is written.
						        current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F337", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						        pos++;
						        return true;
						    case 8:
						        state = 11;
						        if (!Core.Exists(Core.FilterElements("F623", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						        {
						            break;
						        }
						        current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F623", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						        pos++;
						        return true;
						    case 11:
						        state = 14;
						        if (!Core.Exists(Core.FilterElements("F624", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						        {
						            break;
						        }
						        current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F624", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						        pos++;
						        return true;
						    case 14:
						        state = 17;
						        if (!Core.Exists(Core.FilterElements("F1250", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						        {
						            break;
						        }
						        current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						        pos++;
						        return true;
						    case 17:
						        // This is the last optional step, and the state is cleared before
						        // the check.
						        state = 0;
						        if (!Core.Exists(Core.FilterElements("F1251", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						        {
						            return false;
						        }
						        current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Produces LoopN1 content: an N1 element built by seq55_join, one N2 per N2 child and one
		/// N3 per N3 child of the first var1 node, then N4 if that node has any N4 child.
		/// </summary>
		private class seq54_join : IEnumerable
		{
		    IEnumerable var1_filter_elements_nodename;
			
			public seq54_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq54_join closure;
				/// <summary>
				/// These are cursors over the N2 and N3 children while those loops run; each is
				/// disposed and nulled when its loop ends.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				IEnumerator var3_filter_elements_nodename;
				
				int state = 1;
				
				public Enumerator(seq54_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset ends the sequence instead of rewinding it.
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
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// The structure matches seq48_join: the cursor-opening states break through
				/// without yielding, and each loop state yields once per source child.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					    switch (state)
						{
						    case 1:
						        state = 2;
						        // The whole var1 sequence, not only its first node, is passed to
						        // seq55_join for the N1 content.
						        current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new MappingMapTo251.seq55_join(closure.var1_filter_elements_nodename));
						        pos++;
						        return true;
						    case 2:
						        state = 3;
						        // N2 children are looked up under Core.First(var1) only, so any
						        // later nodes in var1 are ignored here.
						        var2_filter_elements_nodename = Core.FilterElements("N2", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						        break;
						    case 3:
						        state = 3;
						        // The state stays 3 while N2 children remain; each yields an N2
						        // element built by seq56_map from that one child.
						        if (!var2_filter_elements_nodename.MoveNext())
						        {
						            state = 4;
						        }
						        else
						        {
						            current = Core.CreateElement(Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new MappingMapTo251.seq56_map((Mapforce.IMFNode)var2_filter_elements_nodename.Current));
						            pos++;
						            return true;
						        }
						        break;
						    case 4:
						        state = 6;
						        // Closes the N2 cursor before opening the N3 cursor under the same
						        // first node.
						        Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						        var3_filter_elements_nodename = Core.FilterElements("N3", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						        break;
						    case 6:
						        state = 6;
						        // Works like state 3 for N3 children, each mapped by seq57_map.
						        // Exhaustion leads to state 7.
						        if (!var3_filter_elements_nodename.MoveNext())
						        {
						            state = 7;
						        }
						        else
						        {
						            current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new MappingMapTo251.seq57_map((Mapforce.IMFNode)var3_filter_elements_nodename.Current));
						            pos++;
						            return true;
						        }
						        break;
						    case 7:
						        // Clears the state first, so the sequence ends after the optional
						        // N4. N4 content is built by seq58_join from the full var1
						        // sequence.
						        state = 0;
						        Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
						        if (!Core.Exists(Core.FilterElements("N4", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						        {
						            return false;
						        }
						        current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new MappingMapTo251.seq58_join(closure.var1_filter_elements_nodename));
						        pos++;
						        return true;
					    }
					}
					return false;
				}
				
				/// <summary>
				/// Closes any cursor left open when enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq55_join : IEnumerable
		{
		    /// <summary>
		    /// The same var1 sequence that seq54_join uses is stored here for the N1 content.
		    /// </summary>
		    IEnumerable var1_filter_elements_nodename;
			
			public seq55_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq55_join closure;
				
				/// <summary>
				/// Enumeration begins at state 1; a state of 0 marks the end.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq55_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets the state to 0 and clears the yielded count, as in the other
				/// enumerators.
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
					get
					{
						return current;
					}
				}
			}
		}
	}
}
