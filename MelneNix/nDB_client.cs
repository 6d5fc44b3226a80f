/*
 * Declares enumerations for lookup result codes and search kinds, plus a response code enum used
 * in XML serialization.
 */
using System.Data.SqlClient;
using System.Xml;
using Xceed.FileSystem;
using Xceed.Zip;
using System.Web.Services;
using System.Xml.Serialization;

namespace MelneNix
{
	public enum operation_code
	{
		/// <summary>
		/// Numbering starts at 1, so DUPLICATES_FOUND is 8 and zero names no member.
		/// </summary>
		FOUND = 1,
		RECORD_NOT_FOUND,
		FILE_ERROR,
		INVALID_CODE,
		DIRECTORY_MISSING,
		FILE_EMPTY,
		NETWORK_ERROR,
		DUPLICATES_FOUND
	}
	public enum search_types
	{
		TITLE,
		BARCODE,
		ASIN
	}
}

namespace MelneNix.bridge3
{
	/// <summary>
	/// Places this enum in the given XML namespace when serialized.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webservice.example/")]
	public enum ResponseCode
	{
		Approved,
		Declined,
		Error,
		Held,
	}

}
