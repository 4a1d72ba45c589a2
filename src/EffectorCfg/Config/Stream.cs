using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace EffectorCfg.Config
{
    /// <summary>
    /// Config data as UTF-8 text in CSV form, read one value at a time. Values are separated by
    /// commas or line breaks, and a value in double quotes may hold commas, line breaks and doubled
    /// quotes. Blank lines are skipped.
    /// </summary>
    internal class Stream
    {
        private readonly TextReader reader;

        private readonly Queue<string> values = new Queue<string>();

        public Stream(System.IO.Stream stream)
        {
            reader = new StreamReader(stream, Encoding.UTF8);
        }

        /// <summary>
        /// True once every value has been read.
        /// </summary>
        public bool End
        {
            get { return !Fill(); }
        }

        public int ReadInt32()
        {
            return int.Parse(Next(), CultureInfo.InvariantCulture);
        }

        public float ReadSingle()
        {
            return float.Parse(Next(), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Accepts true or false, in any case.
        /// </summary>
        public bool ReadBool()
        {
            return bool.Parse(Next());
        }

        /// <summary>
        /// Returns the value as written, untrimmed; an empty value gives an empty string.
        /// </summary>
        public string ReadString()
        {
            return Next();
        }

        private string Next()
        {
            if (!Fill()) throw new EndOfStreamException("config data ended before the value");
            return values.Dequeue();
        }

        /// <summary>
        /// Reads lines until one holds values and queues them. Returns false at the end of the text.
        /// </summary>
        private bool Fill()
        {
            while (values.Count == 0)
            {
                if (reader.Peek() == -1) return false;
                var line = new List<string>();
                var value = new StringBuilder();
                bool quoted = false, marked = false;
                int c;
                while ((c = reader.Read()) != -1)
                {
                    if (quoted)
                    {
                        // Inside quotes only a quote is special: doubled it stands for itself.
                        if (c != '"') value.Append((char)c);
                        else if (reader.Peek() == '"') value.Append((char)reader.Read());
                        else quoted = false;
                    }
                    else if (c == '"')
                    {
                        quoted = marked = true;
                    }
                    else if (c == ',')
                    {
                        line.Add(value.ToString());
                        value.Clear();
                        marked = true;
                    }
                    else if (c == '\n' || c == '\r')
                    {
                        if (c == '\r' && reader.Peek() == '\n') reader.Read();
                        break;
                    }
                    else
                    {
                        value.Append((char)c);
                    }
                }
                // A line of whitespace alone, with no comma or quote, is blank and holds no value.
                if (marked || value.ToString().Trim().Length > 0)
                {
                    line.Add(value.ToString());
                    foreach (var v in line) values.Enqueue(v);
                }
            }
            return true;
        }
    }
}
