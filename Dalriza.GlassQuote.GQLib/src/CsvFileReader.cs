using System;
using System.Collections.Generic;
using System.IO;

namespace Dalriza.GlassQuote.GQLib
{
    /// <summary>
    /// Field values of one line, with the raw line kept for diagnostics.
    /// </summary>
    public class CsvRow : List<string>
    {
        public string LineText { get; set; }
    }
    public class CsvFileWriter
    {
        private StreamWriter m_Writer;
        public CsvFileWriter(string Filename)
        {
            m_Writer = new StreamWriter(Filename);
        }
        /// <summary>
        /// Fields are joined as-is with no quoting, and each row is flushed to disk straight away.
        /// </summary>
        public void WriteRow( CsvRow Row)
        {
            m_Writer.WriteLine(string.Join(",", Row.ToArray()));
            m_Writer.Flush();
        }
        public void EndWriteFile()
        {
            m_Writer.Close();
            m_Writer.Dispose();
        }
    }
    public class  CsvFileReader : StreamReader
    {
        public CsvFileReader(Stream stream)
            : base(stream)
        {
        }
        public CsvFileReader(string filename)
            : base(filename)
        {
        }
        /// <summary>
        /// Reads a row of data from a CSV file
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        public bool ReadRow(CsvRow row)
        {
            // A null or empty line ends reading, so a blank line stops the file early.
            row.LineText = ReadLine();
            if (String.IsNullOrEmpty(row.LineText))
                return false;

            int pos = 0;
            int rows = 0;

            while (pos < row.LineText.Length)
            {
                string value;

                // Special handling for quoted field
                if (row.LineText[pos] == '"')
                {
                    // Skip initial quote
                    pos++;

                    // Parse quoted value
                    int start = pos;
                    while (pos < row.LineText.Length)
                    {
                        // Test for quote character
                        if (row.LineText[pos] == '"')
                        {
                            // Found one
                            pos++;

                            // If two quotes together, keep one
                            // Otherwise, indicates end of value
                            if (pos >= row.LineText.Length || row.LineText[pos] != '"')
                            {
                                // Step back onto the closing quote so the substring excludes it.
                                pos--;
                                break;
                            }
                        }
                        pos++;
                    }
                    // An unclosed quote runs to end of line and keeps all text after the opening
                    // quote.
                    value = row.LineText.Substring(start, pos - start);
                    value = value.Replace("\"\"", "\"");
                }
                else
                {
                    // Parse unquoted value
                    int start = pos;
                    while (pos < row.LineText.Length && row.LineText[pos] != ',')
                        pos++;
                    value = row.LineText.Substring(start, pos - start);
                }

                // Add field to list
                if (rows < row.Count)
                    row[rows] = value;
                else
                    row.Add(value);
                rows++;

                // Eat up to and including next comma
                while (pos < row.LineText.Length && row.LineText[pos] != ',')
                    pos++;
                if (pos < row.LineText.Length)
                    pos++;
            }
            // Delete any unused items
            while (row.Count > rows)
                row.RemoveAt(rows);

            // Return true if any columns read
            return (row.Count > 0);
        }

    }
}
