/*
 * Declares a class holding nothing but an empty public constructor.
 */
using System.Xml.Schema;
using System.Xml.Xsl;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public class UserDefinedFunctions
	{
		public UserDefinedFunctions()
		{
		}
	}
}
