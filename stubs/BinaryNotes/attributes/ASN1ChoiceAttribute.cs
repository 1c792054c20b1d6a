// Stand-in for the BinaryNotes ASN.1 runtime, holding only what the MMS model uses.
using System;

namespace VELMETIX.Modules.Connection.MMS.org.bn.attributes
{
	/// <summary>Marks a class as an ASN.1 CHOICE type.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class ASN1ChoiceAttribute : Attribute
	{
		/// <summary>The ASN.1 name of the CHOICE type, set as a named argument.</summary>
		public string Name { get; set; }
	}
}
