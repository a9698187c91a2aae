// Stand-in for the code's hidden string table: it decodes nothing and keys each string by its id,
// so bk.xi(354618933) gives "354618933".
using System.Globalization;

internal static class bk
{
	internal static string xi(int id)
	{
		return id.ToString(CultureInfo.InvariantCulture);
	}
}
