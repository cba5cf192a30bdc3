/*
 * Builds EDI XML output lazily. Each nested *_join or *_map class is an IEnumerable that stores
 * the source node sequences it is given. Its Enumerator's MoveNext is a small state machine that
 * yields one new element per call, in a fixed order, reading values from the first matching source
 * node. Optional fields are tested with Core.Exists and skipped by jumping straight to the next
 * state, so a missing field produces no element at all rather than an empty one. Composite
 * elements such as C107, C108, C239 and C501 get a further enumerable of the same kind as their
 * content, so the output tree nests the way the classes do.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
  public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
  {
    #region Local schema functions for project: IFCSUMtoEDIFACT
    private partial class seq663_join : IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region IMFEnumerator members

        /// <summary>
        /// Walks the four fields of the first C524 found under the first source node, in the order
        /// F4079, F1131, F3055, F4078, and yields one element for each field that is present.
        /// Example: if C524 holds only F1131 and F4078, the first call skips F4079, yields F1131
        /// and leaves state 7. The second call skips F3055, yields F4078 and leaves state 0. The
        /// third call returns false, with pos at 2.
        /// </summary>
        public bool MoveNext()
        {
		
		  // The state names the next field to try. The values 1, 4, 7 and 10 are only jump
		  // targets, and 0 means finished.
		  switch (this.state)
		  {
			// Terminal state, reached after the last field has been tried, and also after Reset.
			case 0:
				return false;
			case 1:
				// The state is advanced before the existence check, so whether this field is
				// yielded or skipped, the next call resumes at the following field.
				this.state = 4;
			    // The C524 lookup is repeated from the stored source on every test and read,
			    // rather than cached, so each field is read from whatever Core.First returns at
			    // that moment.
			    if (!Core.Exists(Core.FilterElements("F4079", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
			    {
			      // skip inactive optional node
			      this.state = 4;
			      // goto case 4 continues to the next field within the same call, so one MoveNext
			      // can skip several absent fields and still yield the next present one.
			      goto case 4;
			    }
			
		    // The new element takes the field's text as its boxed content and is named in the one
		    // output namespace that every element in this file uses.
		    this.current = Core.CreateElement(Core.CreateQName("F4079", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4079", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
		    ((Enumerator)this).pos += 1;

		    return true;
			case 4:
				this.state = 7;
			    if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
			    {
			      // skip inactive optional node
			      this.state = 7;
			      goto case 7;
			    }
			
		    this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
		    ((Enumerator)this).pos += 1;

		    return true;
			case 7:
				this.state = 10;
			    if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
			    {
			      // skip inactive optional node
			      this.state = 10;
			      goto case 10;
			    }
			
		    this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
		    ((Enumerator)this).pos += 1;

		    return true;
			case 10:
				this.state = 0;
			    // F4078 is the last field, so if it is absent the enumeration ends here with false
			    // instead of jumping on.
			    if (!Core.Exists(Core.FilterElements("F4078", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
			    {
			      // skip inactive optional node
			      this.state = 0;
			      return false;
			    }
			
		    this.current = Core.CreateElement(Core.CreateQName("F4078", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4078", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
		    ((Enumerator)this).pos += 1;

		    return true; 
		   }

		  // Not reached by any state assigned above; it keeps the method returning a value for any
		  // other state.
		  return false;
        }

        /// <summary>
        /// The enumerator opens nothing of its own, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {

        }

        #endregion

      }
    }



    /// <summary>
    /// Same pattern as seq663_join, but for the composite C218. It yields F7419, F1131, F3055 and
    /// F7418 from the first C218 under the first source node, each only if present.
    /// </summary>
    private class seq664_join : IEnumerable
    {
      /// <summary>
      /// The source sequence captured at construction. Only its first item is ever read, once per
      /// state.
      /// </summary>
      IEnumerable var1_filter_elements_nodename;

      /// <summary>
      /// Stores the sequence without enumerating it, so nothing is read until MoveNext runs.
      /// </summary>
      public seq664_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// Each call returns a fresh enumerator starting at state 1, so the same instance can be
      /// enumerated again from the beginning.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      /// <summary>
      /// Each enumerator keeps its own state and position but reads through the shared closure, so
      /// several enumerators over one instance do not disturb each other's progress.
      /// </summary>
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region IEnumerator members

        object current;
        int pos;
        /// <summary>
        /// Starts at 1, the first field; 0 is reserved for the finished state.
        /// </summary>
        int state = 1;

        seq664_join closure;

        public Enumerator(seq664_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets the terminal state rather than the start state, so after Reset MoveNext returns
        /// false at once; only pos goes back to 0. A new pass needs a new GetEnumerator call.
        /// </summary>
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        /// <summary>
        /// Number of elements yielded so far. It is 0 before the first MoveNext and after Reset.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        #endregion

        #region IMFEnumerator members

        public bool MoveNext()
        {
		
		  switch (this.state)
		  {
			case 0:
				return false;
			// Example: with a C218 that has none of the four fields, every Exists check fails and
			// the gotos chain through states 4, 7 and 10. The first call then returns false, with
			// pos still 0.
			case 1:
				this.state = 4;
			    if (!Core.Exists(Core.FilterElements("F7419", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
			    {
			      // skip inactive optional node
			      this.state = 4;
			      goto case 4;
			    }
			
		    this.current = Core.CreateElement(Core.CreateQName("F7419", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7419", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
		    ((Enumerator)this).pos += 1;

		    return true;
			case 4:
				this.state = 7;
			    if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
			    {
			      // skip inactive optional node
			      this.state = 7;
			      goto case 7;
			    }
			
		    this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
		    ((Enumerator)this).pos += 1;

		    return true;
			case 7:
				this.state = 10;
			    if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
			    {
			      // skip inactive optional node
			      this.state = 10;
			      goto case 10;
			    }
			
		    this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
		    ((Enumerator)this).pos += 1;

		    return true;
			case 10:
				this.state = 0;
			    // F7418 is the last field, so its absence ends the enumeration.
			    if (!Core.Exists(Core.FilterElements("F7418", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
			    {
			      // skip inactive optional node
			      this.state = 0;
			      return false;
			    }
			
		    this.current = Core.CreateElement(Core.CreateQName("F7418", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7418", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
		    ((Enumerator)this).pos += 1;

		    return true; 
		   }

		  return false;
        }

        public void Dispose()
        {

        }

        #endregion

      }
    }



    /// <summary>
    /// Yields F6245, then, if the first source node has a C239 child, a C239 element whose content
    /// comes from seq666_join over the same source.
    /// </summary>
    private class seq665_join : IEnumerable
    {
      IEnumerable var1_filter_elements_nodename;

      public seq665_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region IEnumerator members

        object current;
        int pos;
        int state = 1;

        seq665_join closure;

        public Enumerator(seq665_join closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        #endregion

        #region IMFEnumerator members

        /// <summary>
        /// Example: with no C239 child, the first call yields F6245 and the second returns false,
        /// leaving pos at 1.
        /// </summary>
        public bool MoveNext()
        {
		
		  switch (this.state)
		  {
			case 0:
				return false;
			case 1:
				this.state = 2;
			    // F6245 has no existence check, so this element is produced on every first call,
			    // whatever the source holds.
			    this.current = Core.CreateElement(Core.CreateQName("F6245", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6245", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		    ((Enumerator)this).pos += 1;

		    return true;
			case 2:
				this.state = 0;
			    // Only C239 itself is tested here; seq666_join tests its inner fields one by one.
			    if (!Core.Exists(Core.FilterElements("C239", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
			    {
			      // skip inactive optional node
			      this.state = 0;
			      return false;
			    }
			
		    // The composite is given the unchanged source sequence rather than the C239 node,
		    // because seq666_join looks up C239 again itself.
		    this.current = Core.CreateElement(Core.CreateQName("C239", "http://www.kofax.com/2014/edixml"), new seq666_join(closure.var1_filter_elements_nodename));
		    ((Enumerator)this).pos += 1;

		    return true; 
		   }

		  return false;
        }

        public void Dispose()
        {

        }

        #endregion

      }
    }



    /// <summary>
    /// Yields the two fields of the first C239 under the first source node: F6246 as a decimal
    /// value, then F6411, each only if present.
    /// </summary>
    private class seq666_join : IEnumerable
    {
      IEnumerable var1_filter_elements_nodename;

      public seq666_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region IEnumerator members

        object current;
        int pos;
        int state = 1;

        seq666_join closure;

        public Enumerator(seq666_join closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        #endregion

        #region IMFEnumerator members

        /// <summary>
        /// Example: with a C239 that holds only F6411, the first call skips F6246 by way of state 4
        /// and yields F6411, leaving state 0 and pos 1.
        /// </summary>
        public bool MoveNext()
        {
		
		  switch (this.state)
		  {
			case 0:
				return false;
			case 1:
				this.state = 4;
			    if (!Core.Exists(Core.FilterElements("F6246", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C239", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
			    {
			      // skip inactive optional node
			      this.state = 4;
			      goto case 4;
			    }
			
		    // F6246 is parsed to a decimal and formatted back, so the text written is the
		    // decimal's formatting rather than the source text copied as it stands, unlike every
		    // other field in this file.
		    this.current = Core.CreateElement(Core.CreateQName("F6246", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6246", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C239", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
		    ((Enumerator)this).pos += 1;

		    return true;
			case 4:
				// F6411 is the last field, so its absence ends the enumeration.
				this.state = 0;
			    if (!Core.Exists(Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C239", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
			    {
			      // skip inactive optional node
			      this.state = 0;
			      return false;
			    }
			
		    this.current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C239", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
		    ((Enumerator)this).pos += 1;

		    return true; 
		   }

		  return false;
        }

        public void Dispose()
        {

        }

        #endregion

      }
    }



    /// <summary>
    /// Yields up to six children in a fixed order. F4451 comes from the stored current node, then
    /// F4453, C107, C108, F3453 and F4447 come from the five sequences the caller has already
    /// filtered.
    /// </summary>
    private class seq667_join : IEnumerable
    {
      /// <summary>
      /// A single node rather than a sequence; F4451 is looked up directly beneath it.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Each of these sequences feeds one output child and is tested with Core.Exists as given,
      /// with no further filtering here.
      /// </summary>
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;
      IEnumerable var4_filter_elements_nodename;
      IEnumerable var5_filter_elements_nodename;
      IEnumerable var6_filter_elements_nodename;

      public seq667_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region IEnumerator members

        object current;
        int pos;
        int state = 1;

        seq667_join closure;

        public Enumerator(seq667_join closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        #endregion

        #region IMFEnumerator members

        /// <summary>
        /// Example: if only the fourth and sixth sequences are non-empty, successive calls yield
        /// F4451, then C108, then F4447, and the fourth call returns false.
        /// </summary>
        public bool MoveNext()
        {
		
		  switch (this.state)
		  {
			case 0:
				return false;
			case 1:
				this.state = 2;
			    // F4451 has no existence check and is produced on every first call.
			    this.current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4451", closure.var1_current)))));
		    ((Enumerator)this).pos += 1;

		    return true;
			case 2:
				this.state = 5;
			    // Unlike the C524 and C218 cases, the test is made on the caller's sequence
			    // itself, so an empty sequence skips F4453.
			    if (!Core.Exists(closure.var2_filter_elements_nodename))
			    {
			      // skip inactive optional node
			      this.state = 5;
			      goto case 5;
			    }
			
		    this.current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
		    ((Enumerator)this).pos += 1;

		    return true;
			case 5:
				this.state = 8;
			    if (!Core.Exists(closure.var3_filter_elements_nodename))
			    {
			      // skip inactive optional node
			      this.state = 8;
			      goto case 8;
			    }
			
		    // C107's content comes from seq668_join, which reads its fields from the first node of
		    // this sequence.
		    this.current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq668_join(closure.var3_filter_elements_nodename));
		    ((Enumerator)this).pos += 1;

		    return true;
			case 8:
				this.state = 11;
			    if (!Core.Exists(closure.var4_filter_elements_nodename))
			    {
			      // skip inactive optional node
			      this.state = 11;
			      goto case 11;
			    }
			
		    // C108's content comes from seq669_map, which repeats F4440 once per matching child
		    // rather than taking only the first.
		    this.current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq669_map(closure.var4_filter_elements_nodename));
		    ((Enumerator)this).pos += 1;

		    return true;
			case 11:
				this.state = 14;
			    if (!Core.Exists(closure.var5_filter_elements_nodename))
			    {
			      // skip inactive optional node
			      this.state = 14;
			      goto case 14;
			    }
			
		    this.current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
		    ((Enumerator)this).pos += 1;

		    return true;
			case 14:
				this.state = 0;
			    // F4447 is the last child, so an empty sixth sequence ends the enumeration.
			    if (!Core.Exists(closure.var6_filter_elements_nodename))
			    {
			      // skip inactive optional node
			      this.state = 0;
			      return false;
			    }
			
		    this.current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
		    ((Enumerator)this).pos += 1;

		    return true; 
		   }

		  return false;
        }

        public void Dispose()
        {

        }

        #endregion

      }
    }



    /// <summary>
    /// Yields F4441 without a check, then F1131 and F3055 if present, all read from the first node
    /// of the stored sequence.
    /// </summary>
    private class seq668_join : IEnumerable
    {
      IEnumerable var1_filter_elements_nodename;

      public seq668_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region IEnumerator members

        object current;
        int pos;
        int state = 1;

        seq668_join closure;

        public Enumerator(seq668_join closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        #endregion

        #region IMFEnumerator members

        public bool MoveNext()
        {
		
		  switch (this.state)
		  {
			case 0:
				return false;
			case 1:
				this.state = 2;
			    // No existence test for F4441, so this element is produced on every first call.
			    this.current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		    ((Enumerator)this).pos += 1;

		    return true;
			case 2:
				this.state = 5;
			    if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
			    {
			      // skip inactive optional node
			      this.state = 5;
			      goto case 5;
			    }
			
		    this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		    ((Enumerator)this).pos += 1;

		    return true;
			case 5:
				this.state = 0;
			    // F3055 is the last field, so its absence ends the enumeration with false.
			    if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
			    {
			      // skip inactive optional node
			      this.state = 0;
			      return false;
			    }
			
		    this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		    ((Enumerator)this).pos += 1;

		    return true; 
		   }

		  return false;
        }

        public void Dispose()
        {

        }

        #endregion

      }
    }



    /// <summary>
    /// Unlike the join classes, yields one F4440 element for every F4440 child of the first source
    /// node, in the order the filter returns them, instead of a fixed list of fields.
    /// </summary>
    private class seq669_map : IEnumerable
    {
      IEnumerable var1_filter_elements_nodename;

      public seq669_map(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region IEnumerator members

        object current;
        int pos;
        int state = 1;

        seq669_map closure;

        public Enumerator(seq669_map closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        #endregion

        #region IMFEnumerator members

		/// <summary>
		/// The inner enumerator over the F4440 children. It lives across calls so that each
		/// MoveNext resumes where the last one stopped. It is null before the first call and after
		/// the end or Dispose.
		/// </summary>
		IEnumerator var2_filter_elements_nodename = null;

        public bool MoveNext()
        {
		
		  switch (this.state)
		  {
		    case 0:
					return false;
			 case 1:

				// Created on the first call rather than in the constructor, so nothing is read
				// from the source until enumeration starts.
				if (var2_filter_elements_nodename == null)
				    var2_filter_elements_nodename = Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
				
			    this.state = 2;
			    // Falls straight into state 2, so the first call already yields the first match,
			    // if there is one.
			    goto case 2;
			case 2:
			
			    // The state stays at 2 while matches remain, so each call yields the next F4440.
			    // Example: with three F4440 children, the first three calls return true, the
			    // fourth reaches state 3 and returns false, and pos ends at 3.
			    if (!var2_filter_elements_nodename.MoveNext())
			    {
			      // reached end of inner-most loop
			      this.state = 3;
			      goto case 3;
			    }
			    else
			    {
			      // Each match is converted on its own, so duplicate F4440 values produce
			      // duplicate elements.
			      this.current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
			      this.pos += 1;

			      return true;
			    }

			// After the last match, the inner enumerator is disposed and cleared before false is
			// returned, so it is released even if the caller never calls Dispose.
			case 3:
						
				this.state = 0;
		  	Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
		  	var2_filter_elements_nodename = null;
							return false;
     	}
				
			return false;
        }

        /// <summary>
        /// Releases the inner enumerator when the caller stops before the last match; in that case
        /// the state 3 path never runs to release it.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }

        #endregion

      }
    }



    /// <summary>
    /// Yields a C501 composite, then F4405 if present. The first five stored inputs are handed on
    /// to seq671_join as C501's content, and only the sixth is read here.
    /// </summary>
    private class seq670_join : IEnumerable
    {
      Dalnezo.Mapforce.IMFNode var1_first;
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;
      IEnumerable var4_filter_elements_nodename;
      IEnumerable var5_filter_elements_nodename;
      IEnumerable var6_filter_elements_nodename;

      public seq670_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region IEnumerator members

        object current;
        int pos;
        int state = 1;

        seq670_join closure;

        public Enumerator(seq670_join closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        #endregion

        #region IMFEnumerator members

        public bool MoveNext()
        {
		
		  switch (this.state)
		  {
			case 0:
				return false;
			case 1:
				this.state = 2;
			    // C501 is produced on every first call without an existence check; seq671_join
			    // decides its children.
			    this.current = Core.CreateElement(Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new seq671_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
		    ((Enumerator)this).pos += 1;

		    return true;
			case 2:
				this.state = 0;
			    // F4405 is the last child, so an empty sixth sequence ends the enumeration after
			    // C501 alone, with pos at 1.
			    if (!Core.Exists(closure.var6_filter_elements_nodename))
			    {
			      // skip inactive optional node
			      this.state = 0;
			      return false;
			    }
			
		    this.current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
		    ((Enumerator)this).pos += 1;

		    return true; 
		   }

		  return false;
        }

        public void Dispose()
        {

        }

        #endregion

      }
    }



    private partial class seq671_join : IEnumerable
    {
      /// <summary>
      /// Holds the node and the four sequences handed down by seq670_join, for use as C501's
      /// content.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_first;
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;
      IEnumerable var4_filter_elements_nodename;
      IEnumerable var5_filter_elements_nodename;

      /// <summary>
      /// Stores the inputs without reading them, so nothing in the source is touched until
      /// enumeration.
      /// </summary>
      public seq671_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      }

      /// <summary>
      /// Returns a new enumerator at state 1 on each call.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region IEnumerator members

        /// <summary>
        /// current holds the last yielded element, pos the count yielded so far, and state the next
        /// step to take.
        /// </summary>
        object current;
        int pos;
        int state = 1;

        seq671_join closure;

        public Enumerator(seq671_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets the state to 0 and clears the count; it does not restore the starting state 1.
        /// </summary>
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        /// <summary>
        /// Count of elements yielded so far.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        #endregion
      }
    }
    #endregion
  }
}
