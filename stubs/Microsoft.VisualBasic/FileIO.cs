// Stand-in for Microsoft.VisualBasic.FileIO of the Visual Basic runtime: the file helpers and the delimited or
// fixed-width text parser that T-Suite calls, written on System.IO. It is not Microsoft's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.VisualBasic.FileIO
{
    public enum FieldType { Delimited = 0, FixedWidth = 1 }
    public enum UIOption { OnlyErrorDialogs = 2, AllDialogs = 3 }
    public enum RecycleOption { DeletePermanently = 2, SendToRecycleBin = 3 }
    public enum SearchOption { SearchTopLevelOnly = 2, SearchAllSubDirectories = 3 }
    public enum DeleteDirectoryOption { ThrowIfDirectoryNonEmpty = 4, DeleteAllContents = 5 }

    public static class SpecialDirectories
    {
        public static string MyDocuments => Environment.GetFolderPath(Environment.SpecialFolder.Personal);

        public static string Desktop => Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
    }

    public class TextFieldParser : IDisposable
    {
        private readonly TextReader Reader;
        private string[] Delimiter_List = new string[0];
        private int[] Widths = new int[0];

        public TextFieldParser(string path)
        {
            Reader = new StreamReader(path, Encoding.UTF8, true);
        }

        public FieldType TextFieldType { get; set; } = FieldType.Delimited;

        public bool HasFieldsEnclosedInQuotes { get; set; } = true;

        public bool TrimWhiteSpace { get; set; } = true;

        public int[] FieldWidths
        {
            get => Widths;
            set => Widths = value ?? new int[0];
        }

        public void SetDelimiters(params string[] delimiters) => Delimiter_List = delimiters ?? new string[0];

        public bool EndOfData => Reader.Peek() < 0;

        public string[] ReadFields()
        {
            string line;
            do
            {
                line = Reader.ReadLine();
                if (line == null) return null;
            } while (line.Trim().Length == 0);

            return TextFieldType == FieldType.FixedWidth ? Fixed(line) : Delimited(line);
        }

        private string Clean(string field) => TrimWhiteSpace ? field.Trim() : field;

        private string[] Fixed(string line)
        {
            var fields = new List<string>();
            int position = 0;
            for (int i = 0; i < Widths.Length; i++)
            {
                bool last = i == Widths.Length - 1 && Widths[i] <= 0;
                int length = last ? line.Length - position : Math.Min(Widths[i], Math.Max(0, line.Length - position));
                if (!last && Widths[i] > line.Length - position && i < Widths.Length - 1)
                    throw new MalformedLineException("Line cannot be parsed using the current FieldWidths.");
                fields.Add(Clean(position < line.Length ? line.Substring(position, length) : ""));
                position += length;
            }
            return fields.ToArray();
        }

        private string Delimiter_At(string line, int index) =>
            Delimiter_List.FirstOrDefault(d => !string.IsNullOrEmpty(d) && string.CompareOrdinal(line, index, d, 0, d.Length) == 0);

        private string[] Delimited(string line)
        {
            var fields = new List<string>();
            int i = 0;
            while (true)
            {
                while (TrimWhiteSpace && i < line.Length && (line[i] == ' ' || line[i] == '\t') && Delimiter_At(line, i) == null) i++;
                if (HasFieldsEnclosedInQuotes && i < line.Length && line[i] == '"')
                {
                    var value = new StringBuilder();
                    i++;
                    while (true)
                    {
                        if (i >= line.Length)
                        {
                            string next = Reader.ReadLine();
                            if (next == null) throw new MalformedLineException("Line cannot be parsed: a quoted field is not closed.");
                            value.Append('\n');
                            line = line + "\n" + next;
                            continue;
                        }
                        if (line[i] == '"')
                        {
                            if (i + 1 < line.Length && line[i + 1] == '"') { value.Append('"'); i += 2; continue; }
                            i++;
                            break;
                        }
                        value.Append(line[i++]);
                    }
                    while (i < line.Length && Delimiter_At(line, i) == null)
                    {
                        if (!char.IsWhiteSpace(line[i])) throw new MalformedLineException("Line cannot be parsed: text follows a closing quote.");
                        i++;
                    }
                    fields.Add(TrimWhiteSpace ? value.ToString().Trim() : value.ToString());
                }
                else
                {
                    int start = i;
                    while (i < line.Length && Delimiter_At(line, i) == null) i++;
                    fields.Add(Clean(line.Substring(start, i - start)));
                }
                string delimiter = i < line.Length ? Delimiter_At(line, i) : null;
                if (delimiter == null) break;
                i += delimiter.Length;
            }
            return fields.ToArray();
        }

        public void Close() => Reader.Dispose();

        public void Dispose() => Reader.Dispose();
    }

    public class MalformedLineException : Exception
    {
        public MalformedLineException(string message) : base(message) { }
    }
}
