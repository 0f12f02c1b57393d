// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono does not ship.
// It holds only the members that T-Suite's code calls, doing their work with System.IO, System.Windows.Forms
// and Microsoft.Win32. It is not Microsoft's code.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0, OkCancel = 1, AbortRetryIgnore = 2, YesNoCancel = 3, YesNo = 4, RetryCancel = 5,
        Critical = 16, Question = 32, Exclamation = 48, Information = 64
    }

    public enum MsgBoxResult { Ok = 1, Cancel = 2, Abort = 3, Retry = 4, Ignore = 5, Yes = 6, No = 7 }

    public enum CompareMethod { Binary = 0, Text = 1 }

    public static class Interaction
    {
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            MessageBoxIcon icon = MessageBoxIcon.None;
            switch ((int)Buttons & 0x70)
            {
                case 16: icon = MessageBoxIcon.Error; break;
                case 32: icon = MessageBoxIcon.Question; break;
                case 48: icon = MessageBoxIcon.Warning; break;
                case 64: icon = MessageBoxIcon.Information; break;
            }
            DialogResult r = MessageBox.Show(Convert.ToString(Prompt), Title == null ? Application.ProductName : Convert.ToString(Title),
                (MessageBoxButtons)((int)Buttons & 0x7), icon);
            return (MsgBoxResult)(int)r;
        }
    }

    public static class Strings
    {
        private static StringComparison Comparison(CompareMethod Compare) =>
            Compare == CompareMethod.Text ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal;

        public static int InStr(string String1, string String2, CompareMethod Compare = CompareMethod.Binary) => InStr(1, String1, String2, Compare);

        public static int InStr(int Start, string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
        {
            if (Start < 1) throw new ArgumentException("Argument 'Start' must be greater than zero.");
            String1 = String1 ?? ""; String2 = String2 ?? "";
            if (Start > String1.Length + 1) return 0;
            if (String2.Length == 0) return Start;
            return String1.IndexOf(String2, Start - 1, Comparison(Compare)) + 1;
        }

        public static int InStrRev(string StringCheck, string StringMatch, int Start = -1, CompareMethod Compare = CompareMethod.Binary)
        {
            StringCheck = StringCheck ?? ""; StringMatch = StringMatch ?? "";
            if (Start == -1) Start = StringCheck.Length;
            if (Start > StringCheck.Length || StringCheck.Length == 0) return 0;
            if (StringMatch.Length == 0) return Start;
            return StringCheck.LastIndexOf(StringMatch, Start - 1, Start, Comparison(Compare)) + 1;
        }

        public static char ChrW(int CharCode) => (char)CharCode;

        public static int StrComp(string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
        {
            int r = string.Compare(String1 ?? "", String2 ?? "", Comparison(Compare));
            return Math.Sign(r);
        }

        public static string Left(string str, int Length) =>
            str == null ? "" : (Length >= str.Length ? str : str.Substring(0, Length));

        public static string Mid(string str, int Start) => Mid(str, Start, int.MaxValue);

        public static string Mid(string str, int Start, int Length)
        {
            if (str == null || Start > str.Length) return "";
            return str.Substring(Start - 1, Math.Min(Length, str.Length - Start + 1));
        }

        public static string[] Split(string Expression, string Delimiter = " ", int Limit = -1, CompareMethod Compare = CompareMethod.Binary)
        {
            if (string.IsNullOrEmpty(Expression)) return new[] { "" };
            if (string.IsNullOrEmpty(Delimiter)) return new[] { Expression };
            return Limit > 0 ? Expression.Split(new[] { Delimiter }, Limit, StringSplitOptions.None) : Expression.Split(new[] { Delimiter }, StringSplitOptions.None);
        }
    }

    public static class Information
    {
        public static bool IsNothing(object Expression) => Expression == null;

        public static bool IsDBNull(object Expression) => Expression is DBNull;

        public static bool IsDate(object Expression) =>
            Expression is DateTime || (Expression is string s && DateTime.TryParse(s, out _));

        public static int UBound(Array Array, int Rank = 1) => Array.GetUpperBound(Rank - 1);
    }

    public static class DateAndTime
    {
        public static DateTime Now => DateTime.Now;
    }

    public sealed class Collection
    {
        private readonly Dictionary<string, object> Items = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public void Add(object Item, string Key) => Items.Add(Key, Item);

        public void Remove(string Key) => Items.Remove(Key);

        public object this[string Key] => Items[Key];
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute { }

    public static class ProjectData
    {
        public static void SetProjectError(Exception ex) { }

        public static void SetProjectError(Exception ex, int lErl) { }

        public static void ClearProjectError() { }
    }

    public static class Operators
    {
        public static int CompareString(string Left, string Right, bool TextCompare) =>
            Math.Sign(string.Compare(Left ?? "", Right ?? "", TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal));
    }

    public static class Versioned
    {
        public static bool IsNumeric(object Expression)
        {
            if (Expression is string s) return double.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out _);
            return Expression is IConvertible c && !(Expression is DateTime) && !(Expression is char) && !(Expression is DBNull) && Expression != null
                && double.TryParse(c.ToString(CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out _);
        }
    }

    public static class Conversions
    {
        private static double ToDouble(object Value)
        {
            if (Value == null) return 0;
            if (Value is string s) return s.Trim().Length == 0 ? throw new InvalidCastException("Conversion from string \"\" is not valid.") : double.Parse(s, NumberStyles.Any, CultureInfo.CurrentCulture);
            if (Value is bool b) return b ? -1 : 0;
            return Convert.ToDouble(Value, CultureInfo.CurrentCulture);
        }

        public static int ToInteger(object Value) => checked((int)Math.Round(ToDouble(Value), MidpointRounding.ToEven));

        public static byte ToByte(object Value) => checked((byte)Math.Round(ToDouble(Value), MidpointRounding.ToEven));

        public static bool ToBoolean(object Value)
        {
            if (Value == null) return false;
            if (Value is bool b) return b;
            if (Value is string s && bool.TryParse(s.Trim(), out bool r)) return r;
            return ToDouble(Value) != 0;
        }

        public static DateTime ToDate(object Value)
        {
            if (Value == null) return default(DateTime);
            if (Value is DateTime d) return d;
            if (Value is string s) return DateTime.Parse(s, CultureInfo.CurrentCulture);
            throw new InvalidCastException("Conversion from type '" + Value.GetType().Name + "' to type 'Date' is not valid.");
        }

        public static string ToString(object Value)
        {
            if (Value == null) return null;
            if (Value is bool b) return b ? "True" : "False";
            if (Value is double d) return d.ToString("R", CultureInfo.CurrentCulture);
            return Convert.ToString(Value, CultureInfo.CurrentCulture);
        }

        public static string ToString(int Value) => Value.ToString(CultureInfo.CurrentCulture);

        public static string ToString(double Value) => Value.ToString("R", CultureInfo.CurrentCulture);
    }
}
