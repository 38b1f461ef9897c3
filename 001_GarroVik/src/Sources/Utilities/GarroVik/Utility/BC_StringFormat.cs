/*
 * Builds a prefix character, then the number, then each item after a '|' separator; the public
 * methods differ only in the prefix. For example, FormatWithBang(5, new object[] { "a", 2 }) gives
 * "!5|a|2", a null item adds empty text, and an empty array gives "!5".
 */
using System.Text;

internal static class MessageFormatter
{
    private static string FormatString(char specFlag, int n, object[] s)
    {
        StringBuilder strBuilder = new StringBuilder();
        strBuilder.AppendFormat("{0}{1}", specFlag, n);
        foreach (object item in s)
        {
            strBuilder.AppendFormat("|{0}", item);
        }
        return strBuilder.ToString();
    }

    public static string FormatWithBang(int n, object[] s)
    {
        return FormatString('!', n, s);
    }

    public static string FormatWithQuestion(int n, object[] s)
    {
        return FormatString('?', n, s);
    }

    public static string FormatWithSlash(int n, object[] s)
    {
        return FormatString('/', n, s);
    }
}
