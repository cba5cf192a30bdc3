/*
 * Builds the child elements of an SG20-style output subtree as lazily stepped sequences: FCA, MOA
 * and SG21 at the top level, and below SG21 the elements ALC, PCD, MOA, CUX, DTM and SG22, all in
 * one fixed namespace. Each seqNNN_join class takes source nodes and pre-filtered child sequences
 * in its constructor. Its Enumerator's MoveNext walks an integer state machine and yields one
 * created element per call. A nested element gets another join object as its content, so the
 * output tree grows by chaining these sequences. The captures are fixed once built, while each
 * enumerator keeps its own state, position, current element and any open child enumerators.
 */
namespace Mapping
{
  using global::System;
  using global::System.Collections;
  using global::System.Text;
  using global::System.Xml;
  using global::System.Xml.Linq;
  using global::Dalnezo.Types;
  using global::Dalnezo.Xml;
  
  public partial class MappingMapToFINPAY : Dalnezo.TraceProvider
  {
    
    private partial class seq184_join : System.Collections.IEnumerable
    {
    
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Runs the state machine for this level. State 1 yields FCA. States 2–3 yield one MOA per
        /// MOA child of closure.var4_current. States 4–6 do the same for SG21 children, and state 7
        /// closes the last enumerator and ends. Each case stores the next state before it returns,
        /// so the next call resumes exactly there. State 0 means finished.
        /// </summary>
        public bool MoveNext()
        {
          // Cases that only open an enumerator or skip an item use continue to move to the next
          // state within the same call. As a result, a call returns only when it has produced an
          // element or the sequence has ended.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                this.state = 2;
                // FCA's content is a seq185_join built from three values held on the closure. It
                // yields the F4471 element and, only when present, C878.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FCA", "http://www.kofax.com/2014/edixml"), new seq185_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename));
                this.pos++;
                return true;
              case 2:
                this.state = 3;
                // The MOA enumerator is kept in a field, not a local, because it must stay open
                // across calls while state 3 hands out one element per call.
                var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var4_current).GetEnumerator();
                continue;
              case 3:
                if (!var5_filter_elements_nodename.MoveNext())
                {
                  this.state = 4;
                  continue;
                }
                // Only the first C516 child of each MOA is used. Its four fields are filtered once
                // and wrapped in SequenceCache, because seq187 first tests each one with Exists
                // and then reads it again with First.
                var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var6_first));
                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var6_first));
                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var6_first));
                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var6_first));
                // MOA holds exactly one C516, whose children come from seq187_join. The cached
                // sequences are passed as F5004, F6345, F6343, F4405, which differs from the order
                // they were filtered above. seq187 emits them in this parameter order.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq187_join(var6_first, var9_filter_elements_nodename, var10_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename))));
                this.pos++;
                return true;
              case 4:
                // No state 5 exists at this level; state 4 goes straight to 6.
                this.state = 6;
                // The MOA enumerator is released as soon as its run ends. Clearing the field keeps
                // Dispose from acting on the same enumerator a second time.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                var5_filter_elements_nodename = null;
                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG21", closure.var4_current).GetEnumerator();
                continue;
              case 6:
                if (!var11_filter_elements_nodename.MoveNext())
                {
                  this.state = 7;
                  continue;
                }
                // For each SG21 child, the code caches its PCD and CUX children, takes the first
                // ALC child, and caches four of that ALC's fields. The SG21 node itself is also
                // passed on, so seq188 can walk its MOA, DTM and SG22 children.
                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUX", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ALC", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4471", var14_first));
                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C552", var14_first));
                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C214", var14_first));
                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var14_first));
                // Positional mapping matters here. The ALC fields arrive as C552, F4471, F1227,
                // C214, and the closure's var19, var20 and var21 qnames land in seq188's var20,
                // var21 and var22 fields.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG21", "http://www.kofax.com/2014/edixml"), new seq188_join(var14_first, var16_filter_elements_nodename, var15_filter_elements_nodename, closure.var1_create_qname, var18_filter_elements_nodename, var17_filter_elements_nodename, var12_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, closure.var19_create_qname, closure.var20_create_qname, closure.var21_create_qname));
                this.pos++;
                return true;
              case 7:
                // Setting state 0 before returning false makes every later call fall out of the
                // while test and return false at once.
                this.state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                var11_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }
        
        /// <summary>
        /// Releases whichever of the two child-node enumerators is still open, which matters when a
        /// consumer stops early. After a full run both fields are already null from states 4 and 7.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
          var5_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
          var11_filter_elements_nodename = null;
        }
      }
    }
    
    
    /// <summary>
    /// Supplies FCA's content in two steps. First comes an element named by the captured qname,
    /// holding the text of the first F4471 child of var2_first. Then comes a C878 built from var3,
    /// but only when var3 is not empty. Each GetEnumerator call returns a fresh Enumerator, so
    /// several readers of the same instance do not share position.
    /// </summary>
    private class seq185_join : System.Collections.IEnumerable
    {
      Dalnezo.Types.QName var1_create_qname;
      Dalnezo.Mapforce.IMFNode var2_first;
      /// <summary>
      /// This sequence is tested with Exists and then handed to seq186, which reads its first node
      /// again for every field, so it is enumerated several times.
      /// </summary>
      IEnumerable var3_filter_elements_nodename;
    
      public seq185_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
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
        /// Two-step state machine: state 1 yields the F4471 element and moves to 2, and state 2
        /// yields at most C878 and then finishes.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                this.state = 2;
                // The F4471 element is emitted with no existence check, unlike C878 in the next
                // step.
                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4471", closure.var2_first)))));
                this.pos++;
                return true;
              case 2:
                // State is set to 0 before the test, so both branches end the sequence. When var3
                // is empty the call returns false now. Otherwise it yields C878 now and the
                // following call returns false.
                this.state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  this.state = 0;
                  return false;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C878", "http://www.kofax.com/2014/edixml"), new seq186_join(closure.var3_filter_elements_nodename));
                this.pos++;
                return true;
            }
          }
          return false;
        }
        public void Dispose()
        {
        }

        
        /// <summary>
        /// The element most recently produced by MoveNext and returned by Current.
        /// </summary>
        object current;
        /// <summary>
        /// Counts the elements yielded so far; Position exposes it.
        /// </summary>
        int pos = 0;
        seq185_join closure;
        /// <summary>
        /// Starts at 1, the first real state; 0 is the finished marker tested by the while loop.
        /// </summary>
        int state = 1;

        public Enumerator(seq185_join closure)
        {
          this.closure = closure;
        }
      }
    }
    
    
    /// <summary>
    /// Supplies C878's content from the first node of the captured sequence. F3434 comes first and
    /// unconditionally, then F1131, F3055, F3194 and F6345, each only when that child exists. Each
    /// is copied as text into a new element of the same name.
    /// </summary>
    private class seq186_join : System.Collections.IEnumerable
    {
      System.Collections.IEnumerable var1_filter_elements_nodename;
    
      public seq186_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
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
                this.state = 2;
                // The first node of the captured sequence is looked up again in every state
                // instead of being stored, so each step re-reads the closure's sequence.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3434", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3434", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                this.pos++;
                return true;
              case 2:
                // States advance in steps of three: 2, 5, 8, 11. Each optional field follows the
                // same pattern: set the next state, continue if the field is absent, otherwise
                // yield it. For example, if only F3055 exists besides F3434, the calls yield
                // F3434, then F3055 (states 2 and 8 are skipped via continue), then false.
                this.state = 5;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 5;
                  continue;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                this.pos++;
                return true;
              case 5:
                this.state = 8;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 8;
                  continue;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                this.pos++;
                return true;
              case 8:
                this.state = 11;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3194", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 11;
                  continue;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3194", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3194", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                this.pos++;
                return true;
              case 11:
                // This is the last optional field. State 0 is set first, so the sequence ends
                // either now (F6345 absent) or on the next call (F6345 yielded).
                this.state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 0;
                  return false;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                this.pos++;
                return true;
            }
          }
          return false;
        }
        public void Dispose()
        {
        }

        
        object current;
        int pos = 0;
        seq186_join closure;
        int state = 1;

        public Enumerator(seq186_join closure)
        {
          this.closure = closure;
        }
      }
    }
    
    
    /// <summary>
    /// Supplies C516's content. F5025 comes from var1_first with no existence check, followed by
    /// F5004, F6345, F6343 and F4405, each only when its captured sequence is not empty.
    /// </summary>
    private class seq187_join : System.Collections.IEnumerable
    {
      Dalnezo.Mapforce.IMFNode var1_first;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;
    
      /// <summary>
      /// Slots are positional. The callers pass the F5004, F6345, F6343 and F4405 sequences in var2
      /// through var5, and the output order follows those slots.
      /// </summary>
      public seq187_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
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
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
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
                this.state = 2;
                // F5025 is read directly from the C516 node rather than from a cached sequence,
                // because it is read only once.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
                this.pos++;
                return true;
              case 2:
                this.state = 5;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  this.state = 5;
                  continue;
                }
                // F5004 is not copied as text. It is parsed with ParseDecimal and written back
                // with DecimalToString, so the output carries the formatter's rendering of the
                // parsed value rather than the source characters.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                this.pos++;
                return true;
              case 5:
                this.state = 8;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  this.state = 8;
                  continue;
                }
                // F6345, F6343 and F4405 are copied as plain text, without the decimal round trip
                // applied to F5004.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                this.pos++;
                return true;
              case 8:
                this.state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  this.state = 11;
                  continue;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                this.pos++;
                return true;
              case 11:
                // As the last optional field, this step ends the sequence whether or not F4405 is
                // present.
                this.state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                {
                  this.state = 0;
                  return false;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                this.pos++;
                return true;
            }
          }
          return false;
        }
        public void Dispose()
        {
        }

        
        object current;
        int pos = 0;
        seq187_join closure;
        int state = 1;

        public Enumerator(seq187_join closure)
        {
          this.closure = closure;
        }
      }
    }
    
    
    /// <summary>
    /// Supplies SG21's content in this order: one ALC built by seq189, an optional PCD, one MOA per
    /// MOA child of the SG21 node, an optional CUX, one element per DTM child, and one SG22 per
    /// SG22 child.
    /// </summary>
    private class seq188_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The first ALC child of the source SG21, passed on to seq189.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// var2 through var6 hold the ALC's cached C552, F4471, F1227 and C214 sequences plus a
      /// qname, in the slot order seq184 passes them. They are only forwarded to seq189, never read
      /// here.
      /// </summary>
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      /// <summary>
      /// Receives the same qname the top-level closure holds as var1, which seq185 also uses for
      /// its F4471 element.
      /// </summary>
      Dalnezo.Types.QName var4_create_qname;
      System.Collections.IEnumerable var5_filter_elements_nodename;
      System.Collections.IEnumerable var6_filter_elements_nodename;
      /// <summary>
      /// The cached PCD children of the SG21; their presence decides whether PCD is emitted.
      /// </summary>
      System.Collections.IEnumerable var7_filter_elements_nodename;
      /// <summary>
      /// The source SG21 node whose MOA, DTM and SG22 children are walked directly by the loops in
      /// MoveNext.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var8_current;
      /// <summary>
      /// The cached CUX children of the SG21; their presence decides whether CUX is emitted.
      /// </summary>
      System.Collections.IEnumerable var15_filter_elements_nodename;
      /// <summary>
      /// These three qnames come from the caller's closure var19, var20 and var21, so the numbers
      /// do not match across levels. They name the two wrapper levels of each DTM entry and are
      /// forwarded into seq197 and seq198.
      /// </summary>
      Dalnezo.Types.QName var20_create_qname;
      Dalnezo.Types.QName var21_create_qname;
      Dalnezo.Types.QName var22_create_qname;
    
      public seq188_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Types.QName var20_create_qname, Dalnezo.Types.QName var21_create_qname, Dalnezo.Types.QName var22_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_create_qname = var4_create_qname;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_current = var8_current;
        this.var15_filter_elements_nodename = var15_filter_elements_nodename;
        this.var20_create_qname = var20_create_qname;
        this.var21_create_qname = var21_create_qname;
        this.var22_create_qname = var22_create_qname;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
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
        /// State 1 yields ALC and states 2 and 7 handle the optional PCD and CUX. States 5–6, 11–12
        /// and 15–16 are three enumerator loops, each opening an enumerator, yielding per child,
        /// and disposing it once exhausted.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                this.state = 2;
                // ALC's content is built lazily by seq189 from the six captured values forwarded
                // unchanged.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALC", "http://www.kofax.com/2014/edixml"), new seq189_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                this.pos++;
                return true;
              case 2:
                this.state = 5;
                // PCD is emitted only when the cached PCD sequence has an item, and its content
                // comes from seq192 over that sequence.
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                {
                  this.state = 5;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq192_join(closure.var7_filter_elements_nodename));
                this.pos++;
                return true;
              case 5:
                this.state = 6;
                // Same MOA handling as the top level, but per SG21, and the C516 content is built
                // by seq194_join instead of seq187.
                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var8_current).GetEnumerator();
                continue;
              case 6:
                if (!var9_filter_elements_nodename.MoveNext())
                {
                  this.state = 7;
                  continue;
                }
                // Only the first C516 of each MOA is used. Its fields are cached because the
                // content sequence both tests and reads them.
                var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var10_first));
                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var10_first));
                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var10_first));
                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var10_first));
                // The cached fields are passed as F5004, F6345, F6343, F4405, not in the order
                // they were filtered.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq194_join(var10_first, var13_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename))));
                this.pos++;
                return true;
              case 7:
                // States 8–10 do not exist. This state disposes the MOA enumerator and, in the
                // same call, decides CUX, so closing the loop and emitting CUX take one MoveNext.
                this.state = 11;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                var9_filter_elements_nodename = null;
                // If there are no CUX children, the code continues straight into the DTM loop
                // without yielding.
                if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
                {
                  this.state = 11;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUX", "http://www.kofax.com/2014/edixml"), new seq195_join(closure.var15_filter_elements_nodename));
                this.pos++;
                return true;
              case 11:
                this.state = 12;
                // One output element per DTM child of the SG21 node, walked with an enumerator
                // that stays open across calls.
                var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
                continue;
              case 12:
                if (!var16_filter_elements_nodename.MoveNext())
                {
                  this.state = 13;
                  continue;
                }
                // Only the first C507 child of each DTM is used. Its F2380 and F2379 fields are
                // cached for seq197.
                var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var17_first));
                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var17_first));
                // Each DTM entry is two nested elements. The outer one is named by
                // var20_create_qname and holds exactly one inner element named by
                // var21_create_qname, whose children seq197 builds using var22_create_qname.
                current = Dalnezo.Functions.Core.CreateElement(closure.var20_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var21_create_qname, new seq197_join(closure.var22_create_qname, var17_first, var18_filter_elements_nodename, var19_filter_elements_nodename))));
                this.pos++;
                return true;
              case 13:
                this.state = 15;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                var16_filter_elements_nodename = null;
                // The DTM enumerator is released before the SG22 one opens, so at most one child
                // enumerator is open at any time.
                var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG22", closure.var8_current).GetEnumerator();
                continue;
              case 15:
                if (!var23_filter_elements_nodename.MoveNext())
                {
                  this.state = 16;
                  continue;
                }
                // For each SG22 child, the code caches its CUX and DTM children, takes its first
                // TAX child, and caches eight TAX fields. All of these, plus the SG22 node and the
                // three DTM qnames, go to seq198.
                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUX", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                var26_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TAX", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C533", var26_first));
                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3446", var26_first));
                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5286", var26_first));
                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C241", var26_first));
                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var26_first));
                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C243", var26_first));
                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5307", var26_first));
                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5305", var26_first));
                // The TAX sequences are passed as C241, C533, F5286, C243, F5305, F3446, F1227,
                // F5307, which differs from the order they were filtered. seq198 receives them by
                // position.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG22", "http://www.kofax.com/2014/edixml"), new seq198_join(var26_first, var30_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename, var33_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current, var24_filter_elements_nodename, var25_filter_elements_nodename, closure.var20_create_qname, closure.var21_create_qname, closure.var22_create_qname));
                this.pos++;
                return true;
              case 16:
                // The end of the SG22 loop ends the whole SG21 content. State 0 makes every later
                // call return false.
                this.state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
                var23_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }
        
        /// <summary>
        /// Releases any of the three loop enumerators still open when a consumer stops before the
        /// end. Each one is cleared as soon as it is disposed.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
          var9_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
          var16_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
          var23_filter_elements_nodename = null;
        }
        
        
        /// <summary>
        /// The element most recently produced, returned by Current.
        /// </summary>
        object current;
        /// <summary>
        /// Counts the elements yielded so far; Position exposes it.
        /// </summary>
        int pos = 0;
        /// <summary>
        /// The captured inputs, which this enumerator reads and never changes.
        /// </summary>
        MappingMapToFINPAY.seq188_join closure;
        
        /// <summary>
        /// The IEnumerator fields (var9, var16, var23) stay open across calls while their loop is
        /// running. The node and IEnumerable fields around them are scratch values overwritten on
        /// each loop pass and used only to build that pass's element.
        /// </summary>
        IEnumerator var9_filter_elements_nodename;
        
        Dalnezo.Mapforce.IMFNode var10_first;
        
        IEnumerable var11_filter_elements_nodename;
        
        IEnumerable var12_filter_elements_nodename;
        
        IEnumerable var13_filter_elements_nodename;
        
        IEnumerator var16_filter_elements_nodename;
        
        IEnumerable var14_filter_elements_nodename;
        
        Dalnezo.Mapforce.IMFNode var17_first;
        
        IEnumerable var18_filter_elements_nodename;
        
        IEnumerator var23_filter_elements_nodename;
        
        IEnumerable var19_filter_elements_nodename;
        
        IEnumerable var24_filter_elements_nodename;
        
        IEnumerable var25_filter_elements_nodename;
        
        Dalnezo.Mapforce.IMFNode var26_first;
        
        IEnumerable var27_filter_elements_nodename;
        
        IEnumerable var28_filter_elements_nodename;
        
        IEnumerable var29_filter_elements_nodename;
        
        IEnumerable var30_filter_elements_nodename;
        
        IEnumerable var31_filter_elements_nodename;
        
        IEnumerable var32_filter_elements_nodename;
        
        IEnumerable var33_filter_elements_nodename;
        
        IEnumerable var34_filter_elements_nodename;
        /// <summary>
        /// Starts at 1; 0 is the finished marker tested by the while loop.
        /// </summary>
        int state = 1;

        public Enumerator(MappingMapToFINPAY.seq188_join closure)
        {
          this.closure = closure;
        }
      }
    }
    
    
    private partial class seq189_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// These six captures arrive from seq188 unchanged: the ALC node, its cached C552 and F4471
      /// sequences, a qname, and its cached F1227 and C214 sequences.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_first;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      Dalnezo.Types.QName var4_create_qname;
      System.Collections.IEnumerable var5_filter_elements_nodename;
      System.Collections.IEnumerable var6_filter_elements_nodename;
    
      /// <summary>
      /// The slot order follows seq188's call and must stay in step with it, because all six values
      /// are forwarded purely by position.
      /// </summary>
      public seq189_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_create_qname = var4_create_qname;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      
      /// <summary>
      /// Each call returns a fresh enumerator, so separate readers of the same ALC content do not
      /// share position.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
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
        /// The element most recently produced, returned by Current.
        /// </summary>
        object current;
        /// <summary>
        /// Counts the elements yielded so far; Position exposes it.
        /// </summary>
        int pos = 0;
        /// <summary>
        /// The captured ALC inputs this enumerator reads.
        /// </summary>
        seq189_join closure;
        /// <summary>
        /// Starts at 1; 0 marks the finished state.
        /// </summary>
        int state = 1;

        public Enumerator(seq189_join closure)
        {
          this.closure = closure;
        }
      }
    }
  }
}
