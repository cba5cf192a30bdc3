//
// Dalnezo MapForce
//
// WARNING: This file will be OVERWRITTEN on every code generation run.
// Any modifications that you do in there WILL BE LOST.
//

using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using RECADV;

namespace Mapping
{
    public partial class MappingMapToRECADV : Dalnezo.TraceProvider
    {
		private partial class Outer : IEnumerable {
            /// <summary>
            /// Enumerator for Outer that passes through, one by one, the items produced by
            /// enumerating a MappingMapToRECADV.main built from the owning Outer's
            /// var1_instance_RECADV.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                public void Reset()
                {
                    _state = 0;
                    _pos = 0;
                }
                public int Position
                {
                    get { return _pos; }
                }
                public object Current
                {
                    get { return _current; }
                }
                /// <summary>
                /// Runs a state machine: 1 creates the inner enumerator, 2 hands out its items, 3
                /// releases it and ends, and 0 means finished, so every later call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (_state != 0)
                    {
                        if (_state == 1)
                        {
                            _state = 2;
        
                            // The inner enumerator is created only on the first MoveNext, so main
                            // does no work until enumeration starts.
                            _v2_forbox = new MappingMapToRECADV.main(closure.var1_instance_RECADV).GetEnumerator();
                        }
                        if (_state == 2)
                        {
                            if (!_v2_forbox.MoveNext())
                            {
                                _state = 3;
                            }
                            else
                            {
                                _current = _v2_forbox.Current;
                                // Position counts the items handed out so far, so it is 1 while
                                // the first item is Current.
                                _pos++;
                                return true;
                            }
                        }
                        if (_state == 3)
                        {
                            _state = 0;
        
                            // The exhausted inner enumerator is released here, before the
                            // enumerator reports its end.
                            MFEnumerator.Dispose(_v2_forbox);
        
                            _v2_forbox = null;
                            return false;
                        }
                    }
                    return false;
                }
        
                /// <summary>
                /// Releases the inner enumerator when the caller stops before the items run out.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(_v2_forbox);
                    _v2_forbox = null;
                }
        
                private object _current;
                private int _pos;
                private System.Collections.IEnumerator _v2_forbox;
                private Outer closure;
                public Enumerator(Outer closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Starting at 1 makes the first MoveNext create the inner enumerator.
                /// </summary>
                private int _state = 1;
            }
        }
				
    }
}
