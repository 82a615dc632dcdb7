using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace Norvador
{
    /// <summary>
    /// Reads a header's defines into its items and writes the current values back. An item's
    /// definition is the rest of its #define line up to a comment, or, where the file has a
    /// #define END_OF_MACRO marker, everything up to that marker.
    /// </summary>
    public class CConfigParser : Component
    {
        // where a define was found
        class Definition
        {
            public CConfigItem Item;
            public int Define;          // the #define keyword
            public int Comment;         // the // before it, when commented out
            public int CommentLength;
            public int Value;
            public int Length;
            public bool Active;
        }

        // bytes stay as they are
        static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

        protected List<CConfigItem> items = new List<CConfigItem>();
        protected string fileName;
        protected bool hasErrors;
        string text;
        List<Definition> definitions = new List<Definition>();
        List<string> log = new List<string>();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<CConfigItem> Items
        {
            get { return items; }
        }

        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        [Browsable(false)]
        public bool HasErrors
        {
            get { return hasErrors; }
        }

        /// <summary>
        /// Hands every item its definition. A missing macro or a failed parse is logged, sets
        /// HasErrors and leaves the item at its default.
        /// </summary>
        public void ParseFile()
        {
            text = File.ReadAllText(fileName, Latin1);
            definitions.Clear();
            log.Clear();
            hasErrors = false;
            log.Add("Parsing " + fileName);

            foreach (CConfigItem item in items)
            {
                string macro = Regex.Escape(item.Macro);
                Match m = Regex.Match(text, @"^[ \t]*(//[ \t]*)?(#define)[ \t]+" + macro + @"(?!\w)", RegexOptions.Multiline);
                if (!m.Success)
                {
                    Error(item, "not found");
                    continue;
                }

                Definition d = new Definition();
                d.Item = item;
                d.Define = m.Groups[2].Index;
                d.Comment = m.Groups[1].Index;
                d.CommentLength = m.Groups[1].Length;
                d.Active = !m.Groups[1].Success;
                d.Value = m.Index + m.Length;

                Match end = new Regex(@"#define[ \t]+END_OF_" + macro + @"(?!\w)").Match(text, d.Value);
                if (end.Success)
                    d.Length = end.Index - d.Value;
                else
                    LineValue(d);

                string value = text.Substring(d.Value, d.Length);
                if (!item.Parse(value))
                {
                    Error(item, "could not be parsed from '" + value + "'");
                    continue;
                }
                item.Active = d.Active;
                definitions.Add(d);
                log.Add(item.Macro + ": found" + (d.Active ? "" : " (commented out)"));
            }
        }

        /// <summary>
        /// Writes the text read by ParseFile to FileName with each found item's definition
        /// replaced by its current value, and // added or removed where an item decides it.
        /// </summary>
        public void SaveFile()
        {
            if (text == null)
                return;
            StringBuilder output = new StringBuilder(text);
            log.Add("Saving " + fileName);

            // from the end of the file, so the positions before stay valid
            definitions.Sort((a, b) => b.Define - a.Define);
            foreach (Definition d in definitions)
            {
                string value = d.Item.Serialize();
                if (value != text.Substring(d.Value, d.Length))
                {
                    output.Remove(d.Value, d.Length).Insert(d.Value, value);
                    log.Add(d.Item.Macro + ": changed to '" + value + "'");
                }
                bool? active = d.Item.Active;
                if (active.HasValue && active.Value != d.Active)
                {
                    if (active.Value)
                        output.Remove(d.Comment, d.CommentLength);
                    else
                        output.Insert(d.Define, "//");
                    log.Add(d.Item.Macro + ": changed to " + (active.Value ? "active" : "commented out"));
                }
            }
            File.WriteAllText(fileName, output.ToString(), Latin1);
        }

        public void WriteLog(string path)
        {
            File.WriteAllLines(path, log.ToArray());
        }

        void Error(CConfigItem item, string what)
        {
            hasErrors = true;
            log.Add("Error: " + item.Macro + " " + what + ", default kept");
            item.RestoreDefault();
        }

        // the rest of the line after the blanks, up to a comment, without trailing blanks
        void LineValue(Definition d)
        {
            int i = d.Value;
            while (i < text.Length && (text[i] == ' ' || text[i] == '\t'))
                i++;
            d.Value = i;
            bool quoted = false;
            for (; i < text.Length && text[i] != '\r' && text[i] != '\n'; i++)
            {
                if (text[i] == '"')
                    quoted = !quoted;
                else if (quoted && text[i] == '\\')
                    i++;
                else if (!quoted && text[i] == '/' && i + 1 < text.Length && (text[i + 1] == '/' || text[i + 1] == '*'))
                    break;
            }
            while (i > d.Value && (text[i - 1] == ' ' || text[i - 1] == '\t'))
                i--;
            d.Length = i - d.Value;
        }
    }
}
