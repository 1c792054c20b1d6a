// Stand-in for the BinaryNotes ASN.1 runtime, holding only what the MMS model uses.
using System;

namespace VELMETIX.Modules.Connection.MMS.org.bn.attributes.constraints
{
	/// <summary>
	/// The library's value-range constraint on an ASN.1 element, without its bounds: the MMS model
	/// puts it on nothing. It is here for the using lines that name org.bn.attributes.constraints.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field)]
	public class ASN1ValueRangeConstraintAttribute : Attribute
	{
	}
}
