// Stand-in for the BinaryNotes ASN.1 runtime, holding only what the MMS model uses.
using System;

namespace VELMETIX.Modules.Connection.MMS.org.bn.attributes
{
	/// <summary>Marks a class whose ASN.1 metadata the library prepares ahead of coding.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class ASN1PreparedElementAttribute : Attribute
	{
	}
}
