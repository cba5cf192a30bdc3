using Dalnezo;
using Dalnezo.Types;
using System.Xml.Xsl;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
}
