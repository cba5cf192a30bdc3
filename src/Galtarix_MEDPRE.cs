#pragma warning disable 0219

using System.Collections;                   // <- .NET Framework 1
using System.Collections.Generic;           // <- .NET Framework 2
using System.Linq;                          // <- .NET Framework 3.5
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping {
#region Global Functions

#endregion Global Functions

#region User-defined Functions

#endregion // User-defined Functions

#region Function Context

#endregion // Function Context

#region apply-templates class

#endregion // apply-templates class

#pragma warning restore 0219
}
#pragma warning disable 0219
