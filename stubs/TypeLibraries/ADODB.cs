// Stand-in for the ADO type library (ADODB): declarations only, and only the names that the DSO
// declarations use. No data access is behind them.
namespace ADODB
{
	/// <summary>
	/// An ADO recordset, as DSO methods return it.
	/// </summary>
	public interface Recordset
	{
	}

	/// <summary>
	/// An ADO connection, as DSO methods take it.
	/// </summary>
	public interface Connection
	{
	}

	/// <summary>
	/// The usual ADO column types; the values are those of ADO.
	/// </summary>
	public enum DataTypeEnum
	{
		adEmpty = 0,
		adSmallInt = 2,
		adInteger = 3,
		adSingle = 4,
		adDouble = 5,
		adCurrency = 6,
		adDate = 7,
		adBSTR = 8,
		adBoolean = 11,
		adDecimal = 14,
		adTinyInt = 16,
		adUnsignedTinyInt = 17,
		adBigInt = 20,
		adGUID = 72,
		adChar = 129,
		adWChar = 130,
		adNumeric = 131,
		adDBDate = 133,
		adDBTimeStamp = 135,
		adVarChar = 200,
		adVarWChar = 202
	}
}
