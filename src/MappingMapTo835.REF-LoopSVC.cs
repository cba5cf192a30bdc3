/*
 * Builds the child elements of several output records one at a time, as MoveNext is called. Each
 * seqNN class stores an input node and sequences it is handed at construction, and its nested
 * Enumerator is a small state machine that turns them into new elements named F128, F374 and so
 * on, in a fixed order. States that read a child of the stored node produce an element without a
 * check. States that read a stored sequence produce one only when Core.Exists finds an item, and
 * some reformat the text as a date, time or decimal. Position counts the elements produced so far
 * and Current holds the last one, so MoveNext must succeed before Current is read.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using System.Collections;
using Dalnezo.Functions;
using System.Web;

namespace Mapping
{
  public partial class MappingMapTo835 : TraceProvider
  {
    private partial class seq30_join : global::System.Collections.IEnumerable
    {
      private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Produces up to three elements: F128 always, then F127 and F352 only when their stored
        /// sequences have an item. The while loop lets a skipped optional state fall through to the
        /// next one within the same call, so a call never returns true without a new element. State
        /// 0 means finished.
        /// </summary>
        public bool MoveNext()
        {
          while( state != 0 )
          {
            switch( state )
            {
              // This step has no Exists guard: the text of the first F128 child of the stored node
              // becomes a new F128 element, and pos becomes 1.
              case 1:
                state = 2;
                pos = pos + 1;
                current = Core.CreateElement( Core.CreateQName( "F128", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString ( (IMFNode) Core.First( Core.FilterElements( "F128" , closure.var1_current ) ) ) ) );
                return true;
              // state is advanced before the test, so an empty sequence leaves the machine at 5
              // and the loop goes on there instead of returning.
              case 2:
                state = 5;
                if ( Core.Exists( closure.var2_filter_elements_nodename ) )
                {
                  pos = pos + 1;
                  current = Core.CreateElement( Core.CreateQName( "F127", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString ( (IMFNode) Core.First( closure.var2_filter_elements_nodename ) ) ) );
                  return true;
                }
                break;
              // The last step sets state to 0 first, so every later call skips the loop and
              // returns false. Example: with both optional sequences empty, the first call returns
              // F128 and the second goes 2 → 5 → 0 and returns false, with pos still 1.
              case 5:
                state = 0;
                if ( ! Core.Exists( closure.var3_filter_elements_nodename ) )
                  return false;
                pos = pos + 1;
                current = Core.CreateElement( Core.CreateQName( "F352", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString ( (IMFNode) Core.First( closure.var3_filter_elements_nodename ) ) ) );
                return true;
            }
          }
          return false;
        }
        /// <summary>
        /// Nothing to release; the enumerator holds only counters and a reference to its closure.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Sequence of up to seven elements for one record, read from var1_current plus six optional
    /// sequences. It can be walked more than once, because each GetEnumerator call starts a new
    /// state machine over the same stored values.
    /// </summary>
    private class seq31_join : global::System.Collections.IEnumerable
    {
      /// <summary>
      /// Node whose first F374 child supplies the one field that is always produced.
      /// </summary>
      IMFNode var1_current;
      /// <summary>
      /// var2 to var7 each feed one optional output field, in the order F373, F337, F623, F624,
      /// F1250, F1251. Only the first item of each is used.
      /// </summary>
      global::System.Collections.IEnumerable var2_filter_elements_nodename;
      global::System.Collections.IEnumerable var3_filter_elements_nodename;
      global::System.Collections.IEnumerable var4_filter_elements_nodename;
      global::System.Collections.IEnumerable var5_filter_elements_nodename;
      global::System.Collections.IEnumerable var6_filter_elements_nodename;
      global::System.Collections.IEnumerable var7_filter_elements_nodename;
      /// <summary>
      /// Only stores references; nothing is read or converted until MoveNext runs, so the sequences
      /// are evaluated at enumeration time and not here.
      /// </summary>
      public seq31_join( IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename )
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
      }
      public global::System.Collections.IEnumerator GetEnumerator()
      {
        // A new Enumerator per call keeps state and pos separate for each pass over the same
        // seq31_join.
        return new Enumerator(this);
      }
      private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// The values used are 0 (finished), 1, 2, 5, 8, 11, 14 and 17; each one names the next
        /// field to try.
        /// </summary>
        int state;
        object current;
        /// <summary>
        /// Count of elements produced so far, which makes it the 1-based index of Current after a
        /// successful MoveNext.
        /// </summary>
        int pos;
        /// <summary>
        /// Owning seq31_join, whose stored fields every state reads.
        /// </summary>
        seq31_join closure;
        public Enumerator( seq31_join closure )
        {
          this.closure = closure;
          // Starting at 1 makes the first MoveNext produce F374.
          state = 1;
        }
        /// <summary>
        /// Moves straight to the finished state and zeroes pos. After this MoveNext returns false,
        /// so a new pass needs a new enumerator from GetEnumerator.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0; ;
        }
        public int Position
        {
          get
          {
            return pos;
          }
        }
        /// <summary>
        /// Null until the first successful MoveNext, then the last element produced. It is not
        /// cleared when MoveNext returns false.
        /// </summary>
        public object Current
        {
          get { return current; }
        }
        /// <summary>
        /// Walks seven states in a fixed order, producing F374 always and each of the other six
        /// only when its sequence has an item; skipped states loop without returning. Example: if
        /// only var3 and var7 have items, the calls return F374 (pos 1), F337 (pos 2), F1251 (pos
        /// 3), then false.
        /// </summary>
        public bool MoveNext()
        {
          while( state != 0 )
          {
            switch( state )
            {
              case 1:
                state = 2;
                pos = pos + 1;
                // No Exists guard here: whatever Core.First yields for the F374 child is converted
                // to text and wrapped, so this element comes out on every first call.
                current = Core.CreateElement( Core.CreateQName( "F374", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString ( (IMFNode) Core.First( Core.FilterElements( "F374" , closure.var1_current ) ) ) ) );
                return true;
              case 2:
                state = 5;
                if ( Core.Exists( closure.var2_filter_elements_nodename ) )
                {
                  pos = pos + 1;
                  // The text is parsed as a date and written out again, so the element holds the
                  // DateToString form and not the raw input text.
                  current = Core.CreateElement( Core.CreateQName( "F373", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.DateToString ( CoreTypes.ParseDate ( CoreTypes.NodeToString ( (IMFNode) Core.First( closure.var2_filter_elements_nodename ) ) ) ) ) );
                  return true;
                }
                break;
              case 5:
                state = 8;
                if ( Core.Exists( closure.var3_filter_elements_nodename ) )
                {
                  pos = pos + 1;
                  // Same round trip as F373, but through the time parser and formatter.
                  current = Core.CreateElement( Core.CreateQName( "F337", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.TimeToString ( CoreTypes.ParseTime ( CoreTypes.NodeToString ( (IMFNode) Core.First( closure.var3_filter_elements_nodename ) ) ) ) ) );
                  return true;
                }
                break;
              case 8:
                state = 11;
                if ( Core.Exists( closure.var4_filter_elements_nodename ) )
                {
                  pos = pos + 1;
                  current = Core.CreateElement( Core.CreateQName( "F623", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString ( (IMFNode) Core.First( closure.var4_filter_elements_nodename ) ) ) );
                  return true;
                }
                break;
              case 11:
                state = 14;
                if ( Core.Exists( closure.var5_filter_elements_nodename ) )
                {
                  pos = pos + 1;
                  // Decimal round trip: the value is written in the DecimalToString form, whatever
                  // the input's own spelling was.
                  current = Core.CreateElement( Core.CreateQName( "F624", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.DecimalToString ( CoreTypes.ParseDecimal ( CoreTypes.NodeToString ( (IMFNode) Core.First( closure.var5_filter_elements_nodename ) ) ) ) ) );
                  return true;
                }
                break;
              case 14:
                state = 17;
                if ( Core.Exists( closure.var6_filter_elements_nodename ) )
                {
                  pos = pos + 1;
                  current = Core.CreateElement( Core.CreateQName( "F1250", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString ( (IMFNode) Core.First( closure.var6_filter_elements_nodename ) ) ) );
                  return true;
                }
                break;
              case 17:
                // state is set to 0 before the test, so the machine finishes after this step
                // whether or not F1251 is produced.
                state = 0;
                if ( ! Core.Exists( closure.var7_filter_elements_nodename ) )
                  return false;
                pos = pos + 1;
                current = Core.CreateElement( Core.CreateQName( "F1251", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString ( (IMFNode) Core.First( closure.var7_filter_elements_nodename ) ) ) );
                return true;
            }
          }
          // Reached only when MoveNext is called again after state has become 0, or after Reset.
          return false;
        }
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Follows the seq31_join pattern with six fields: F366 always, then F93, F365_1, F364_1,
    /// F365_2 and F364_2 when their sequences have items. Every value is copied as text without
    /// conversion.
    /// </summary>
    private class seq32_join : global::System.Collections.IEnumerable
    {
      IMFNode var1_current;
      global::System.Collections.IEnumerable var2_filter_elements_nodename;
      global::System.Collections.IEnumerable var3_filter_elements_nodename;
      global::System.Collections.IEnumerable var4_filter_elements_nodename;
      global::System.Collections.IEnumerable var5_filter_elements_nodename;
      global::System.Collections.IEnumerable var6_filter_elements_nodename;
      public seq32_join( IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename )
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      public global::System.Collections.IEnumerator GetEnumerator()
      {
        // Each call gets its own Enumerator, so separate passes do not share state or pos.
        return new Enumerator(this);
      }
      private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        int state;
        object current;
        int pos;
        seq32_join closure;
        public Enumerator( seq32_join closure )
        {
          this.closure = closure;
          // Starting at 1 makes the first MoveNext produce F366.
          state = 1;
        }
        public void Reset()
        {
          // Finishes the enumerator and does not restart it; later MoveNext calls return false.
          state = 0;
          pos = 0; ;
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
          get { return current; }
        }
        /// <summary>
        /// The same fall-through loop as seq31_join. Example: with var3 and var4 present and the
        /// rest empty, the calls return F366, F365_1, F364_1 and then false, and pos ends at 3.
        /// </summary>
        public bool MoveNext()
        {
          while( state != 0 )
          {
            switch( state )
            {
              case 1:
                state = 2;
                pos = pos + 1;
                current = Core.CreateElement( Core.CreateQName( "F366", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString ( (IMFNode) Core.First( Core.FilterElements( "F366" , closure.var1_current ) ) ) ) );
                return true;
              case 2:
                state = 5;
                if ( Core.Exists( closure.var2_filter_elements_nodename ) )
                {
                  pos = pos + 1;
                  current = Core.CreateElement( Core.CreateQName( "F93", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString ( (IMFNode) Core.First( closure.var2_filter_elements_nodename ) ) ) );
                  return true;
                }
                break;
              case 5:
                state = 8;
                if ( Core.Exists( closure.var3_filter_elements_nodename ) )
                {
                  pos = pos + 1;
                  // var3 and var4 feed F365_1 and F364_1; var5 and var6 feed F365_2 and F364_2.
                  // Each of the four is tested on its own, so any subset can appear.
                  current = Core.CreateElement( Core.CreateQName( "F365_1", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString ( (IMFNode) Core.First( closure.var3_filter_elements_nodename ) ) ) );
                  return true;
                }
                break;
              case 8:
                state = 11;
                if ( Core.Exists( closure.var4_filter_elements_nodename ) )
                {
                  pos = pos + 1;
                  current = Core.CreateElement( Core.CreateQName( "F364_1", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString ( (IMFNode) Core.First( closure.var4_filter_elements_nodename ) ) ) );
                  return true;
                }
                break;
              case 11:
                state = 14;
                if ( Core.Exists( closure.var5_filter_elements_nodename ) )
                {
                  pos = pos + 1;
                  current = Core.CreateElement( Core.CreateQName( "F365_2", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString ( (IMFNode) Core.First( closure.var5_filter_elements_nodename ) ) ) );
                  return true;
                }
                break;
              case 14:
                // Final state: any later call finds state 0 and returns false.
                state = 0;
                if ( ! Core.Exists( closure.var6_filter_elements_nodename ) )
                  return false;
                pos = pos + 1;
                current = Core.CreateElement( Core.CreateQName( "F364_2", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString ( (IMFNode) Core.First( closure.var6_filter_elements_nodename ) ) ) );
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
    /// Fixed two-element sequence from one node: F522 copied as text, then F782 parsed as a decimal
    /// and written under a QName supplied by the caller instead of a built-in name.
    /// </summary>
    private class seq33_seq_ : global::System.Collections.IEnumerable
    {
      IMFNode var1_current;
      /// <summary>
      /// Name given to the second element, used as is.
      /// </summary>
      QName var2_create_qname;
      public seq33_seq_( IMFNode var1_current, QName var2_create_qname )
      {
        this.var1_current = var1_current;
        this.var2_create_qname = var2_create_qname;
      }
      public global::System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        int state;
        object current;
        int pos;
        seq33_seq_ closure;
        public Enumerator( seq33_seq_ closure )
        {
          this.closure = closure;
          state = 1;
        }
        public void Reset()
        {
          state = 0;
          pos = 0; ;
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
          get { return current; }
        }
        /// <summary>
        /// No loop is needed, because neither state can be skipped. Each call either produces an
        /// element or, in state 0, returns false, so exactly two calls return true, with pos 1 and
        /// then 2.
        /// </summary>
        public bool MoveNext()
        {
          switch( state )
          {
            case 0:
              return false;
            case 1:
              state = 2;
              pos = pos + 1;
              current = Core.CreateElement( Core.CreateQName( "F522", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString ( (IMFNode) Core.First( Core.FilterElements( "F522" , closure.var1_current ) ) ) ) );
              return true;
            case 2:
              state = 0;
              pos = pos + 1;
              // The F782 child's text goes through ParseDecimal and DecimalToString, so the
              // element holds the normalized decimal under the caller's name.
              current = Core.CreateElement( closure.var2_create_qname, Core.Box( CoreTypes.DecimalToString ( CoreTypes.ParseDecimal ( CoreTypes.NodeToString ( (IMFNode) Core.First( Core.FilterElements( "F782" , closure.var1_current ) ) ) ) ) ) );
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
    /// Three-element sequence: F673 as text and F380 as a normalized decimal, both read from the
    /// stored node and always produced, then F355 only if the caller's sequence has an item.
    /// </summary>
    private class seq34_join : global::System.Collections.IEnumerable
    {
      IMFNode var1_current;
      global::System.Collections.IEnumerable var2_filter_elements_nodename;
      public seq34_join( IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename )
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }
      public global::System.Collections.IEnumerator GetEnumerator()
      {
        // A fresh Enumerator per call, so each pass begins at state 1 with pos 0.
        return new Enumerator(this);
      }
      private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        int state;
        object current;
        int pos;
        seq34_join closure;
        public Enumerator( seq34_join closure )
        {
          this.closure = closure;
          state = 1;
        }
        public void Reset()
        {
          state = 0;
          pos = 0; ;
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
          get { return current; }
        }
        /// <summary>
        /// A plain switch without a loop: states 1 and 2 always return an element, and only state 3
        /// can end without one, so no fall-through is needed. Example with an empty var2: F673 (pos
        /// 1), F380 (pos 2), then false.
        /// </summary>
        public bool MoveNext()
        {
          switch( state )
          {
            case 0:
              return false;
            case 1:
              state = 2;
              pos = pos + 1;
              current = Core.CreateElement( Core.CreateQName( "F673", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString ( (IMFNode) Core.First( Core.FilterElements( "F673" , closure.var1_current ) ) ) ) );
              return true;
            case 2:
              state = 3;
              pos = pos + 1;
              current = Core.CreateElement( Core.CreateQName( "F380", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.DecimalToString ( CoreTypes.ParseDecimal ( CoreTypes.NodeToString ( (IMFNode) Core.First( Core.FilterElements( "F380" , closure.var1_current ) ) ) ) ) ) );
              return true;
            case 3:
              state = 0;
              // state is already 0, so both outcomes finish the sequence.
              if ( ! Core.Exists( closure.var2_filter_elements_nodename ) )
                return false;
              pos = pos + 1;
              current = Core.CreateElement( Core.CreateQName( "F355", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString ( (IMFNode) Core.First( closure.var2_filter_elements_nodename ) ) ) );
              return true;
          }
          return false;
        }
        public void Dispose()
        {
        }
      }
    }
    
    private partial class seq35_join : global::System.Collections.IEnumerable
    {
      /// <summary>
      /// The stored inputs come in groups: a QName, a node, a QName and five sequences (var1 to
      /// var8), then a QName, a node, a QName and four sequences (var9 to var15). var16_current and
      /// var45_create_qname complete the set.
      /// </summary>
      QName var1_create_qname;
      IMFNode var2_first;
      QName var3_create_qname;
      global::System.Collections.IEnumerable var4_filter_elements_nodename;
      global::System.Collections.IEnumerable var5_filter_elements_nodename;
      global::System.Collections.IEnumerable var6_filter_elements_nodename;
      global::System.Collections.IEnumerable var7_filter_elements_nodename;
      global::System.Collections.IEnumerable var8_filter_elements_nodename;
      QName var9_create_qname;
      IMFNode var10_first;
      QName var11_create_qname;
      global::System.Collections.IEnumerable var12_filter_elements_nodename;
      global::System.Collections.IEnumerable var13_filter_elements_nodename;
      global::System.Collections.IEnumerable var14_filter_elements_nodename;
      global::System.Collections.IEnumerable var15_filter_elements_nodename;
      IMFNode var16_current;
      QName var45_create_qname;
      /// <summary>
      /// Only stores its seventeen arguments; no sequence is touched until enumeration.
      /// </summary>
      public seq35_join( QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, QName var9_create_qname, IMFNode var10_first, QName var11_create_qname, global::System.Collections.IEnumerable var12_filter_elements_nodename, global::System.Collections.IEnumerable var13_filter_elements_nodename, global::System.Collections.IEnumerable var14_filter_elements_nodename, global::System.Collections.IEnumerable var15_filter_elements_nodename, IMFNode var16_current, QName var45_create_qname )
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_create_qname = var3_create_qname;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_create_qname = var9_create_qname;
        this.var10_first = var10_first;
        this.var11_create_qname = var11_create_qname;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        this.var13_filter_elements_nodename = var13_filter_elements_nodename;
        this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        this.var15_filter_elements_nodename = var15_filter_elements_nodename;
        this.var16_current = var16_current;
        this.var45_create_qname = var45_create_qname;
      }
      public global::System.Collections.IEnumerator GetEnumerator()
      {
        // Each enumeration gets its own Enumerator, so the per-pass fields below start out null.
        return new Enumerator(this);
      }
      private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        int state;
        object current;
        int pos;
        seq35_join closure;
        /// <summary>
        /// Unlike the closure's fields, these belong to each enumerator, so two passes over the
        /// same seq35_join keep separate cursors and separate sequences. The IEnumerator-typed ones
        /// (var17, var24, var41, var44, var46) can keep their place from one MoveNext call to the
        /// next.
        /// </summary>
        global::System.Collections.IEnumerator var17_filter_elements_nodename;
        global::System.Collections.IEnumerable var18_filter_elements_nodename;
        global::System.Collections.IEnumerable var19_filter_elements_nodename;
        global::System.Collections.IEnumerator var24_filter_elements_nodename;
        global::System.Collections.IEnumerable var20_filter_elements_nodename;
        global::System.Collections.IEnumerable var21_filter_elements_nodename;
        global::System.Collections.IEnumerable var25_filter_elements_nodename;
        global::System.Collections.IEnumerable var22_filter_elements_nodename;
        global::System.Collections.IEnumerable var26_filter_elements_nodename;
        global::System.Collections.IEnumerator var41_filter_elements_nodename;
        global::System.Collections.IEnumerable var23_filter_elements_nodename;
        global::System.Collections.IEnumerable var27_filter_elements_nodename;
        global::System.Collections.IEnumerable var28_filter_elements_nodename;
        global::System.Collections.IEnumerable var42_filter_elements_nodename;
        global::System.Collections.IEnumerable var29_filter_elements_nodename;
        global::System.Collections.IEnumerable var43_filter_elements_nodename;
        global::System.Collections.IEnumerator var44_filter_elements_nodename;
        global::System.Collections.IEnumerable var30_filter_elements_nodename;
        global::System.Collections.IEnumerable var31_filter_elements_nodename;
        global::System.Collections.IEnumerable var32_filter_elements_nodename;
        global::System.Collections.IEnumerator var46_filter_elements_nodename;
        global::System.Collections.IEnumerable var33_filter_elements_nodename;
        global::System.Collections.IEnumerable var34_filter_elements_nodename;
        global::System.Collections.IEnumerable var47_filter_elements_nodename;
        global::System.Collections.IEnumerable var35_filter_elements_nodename;
        global::System.Collections.IEnumerable var36_filter_elements_nodename;
        global::System.Collections.IEnumerable var37_filter_elements_nodename;
        global::System.Collections.IEnumerable var38_filter_elements_nodename;
        global::System.Collections.IEnumerable var39_filter_elements_nodename;
        global::System.Collections.IEnumerable var40_filter_elements_nodename;
        public Enumerator( seq35_join closure )
        {
          this.closure = closure;
          // Starting at 1 makes the first MoveNext begin from the first state, as in the other
          // enumerators.
          state = 1;
        }
        public void Reset()
        {
          // As elsewhere, Reset ends the enumerator instead of rewinding it; use GetEnumerator for
          // a new pass.
          state = 0;
          pos = 0; ;
        }
        public int Position
        {
          get
          {
            // Number of elements produced so far by this enumerator.
            return pos;
          }
        }
        public object Current
        {
          // Null before the first successful MoveNext, then the element it last produced.
          get { return current; }
        }
      }
    }
  }
}
