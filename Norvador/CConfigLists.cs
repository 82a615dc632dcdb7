using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Norvador
{
    // a brace list of decimals, {1, 6, 11}
    public class CConfigDecArray : CConfigValue<int[]>
    {
        public override string Serialize()
        {
            return "{" + (currentValue == null ? "" : string.Join(", ", currentValue)) + "}";
        }

        // braces are optional; {} gives an empty list
        public override bool Parse(string input)
        {
            List<int> values = new List<int>();
            foreach (string part in input.Trim().TrimStart('{').TrimEnd('}').Split(','))
            {
                int value;
                if (part.Trim() == "")
                    continue;
                if (!int.TryParse(part, out value))
                    return false;
                values.Add(value);
            }
            currentValue = values.ToArray();
            return true;
        }
    }

    // macro names joined with |, (A | B); (0) when there are none
    public class CConfigORMacro : CConfigValue<string[]>
    {
        public override string Serialize()
        {
            if (currentValue == null || currentValue.Length == 0)
                return "(0)";
            return "(" + string.Join(" | ", currentValue) + ")";
        }

        // every name in the text; a bare 0 gives none
        public override bool Parse(string input)
        {
            List<string> names = new List<string>();
            foreach (Match name in Regex.Matches(input, @"[A-Za-z_]\w*"))
                names.Add(name.Value);
            currentValue = names.ToArray();
            return true;
        }
    }

    // bytes as two hex digits each, written "\x00\x1F..."
    public class CConfigBinary : CConfigValue<string[]>
    {
        public override string Serialize()
        {
            string text = "";
            if (currentValue != null)
                foreach (string b in currentValue)
                    text += "\\x" + b;
            return "\"" + text + "\"";
        }

        // reads \x1F escapes or 0x1F numbers
        public override bool Parse(string input)
        {
            List<string> bytes = new List<string>();
            foreach (Match b in Regex.Matches(input, @"(?:\\x|0x)([0-9A-Fa-f]{2})"))
                bytes.Add(b.Groups[1].Value);
            if (bytes.Count == 0)
                return false;
            currentValue = bytes.ToArray();
            return true;
        }
    }
}
