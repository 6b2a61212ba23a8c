// Stand-in for the Pgs.CrossPlatform.FormattedText.Core library: a text marked up with the tags that the
// app registers (<b>text</b> with the default tag chars) becomes the platform's text type without the
// tags, and each tag's handler is called with that text, the control and the range the tag enclosed.
using System;
using System.Collections.Generic;
using System.Text;

namespace Pgs.CrossPlatform.FormattedText.Core
{
    public partial class FormatTag
    {
        public FormatTag(string name, Action<object, object, int, int> action)
        {
            Name = name;
            Action = action;
        }

        public string Name { get; }

        public Action<object, object, int, int> Action { get; }
    }

    public partial class FormatParser
    {
        Dictionary<string, FormatTag> tags = new Dictionary<string, FormatTag>();
        bool throwOnConfigLack;
        char tagStartChar = '<';
        char tagEndChar = '>';

        public static FormatParser Instance { get; } = new FormatParser();

        public void Initalize(List<FormatTag> tagsSettings, bool throwOnConfigLack, char tagStartChar, char tagEndChar)
        {
            var configured = new Dictionary<string, FormatTag>();
            foreach (var tag in tagsSettings)
            {
                configured.Add(tag.Name, tag);
            }
            tags = configured;
            this.throwOnConfigLack = throwOnConfigLack;
            this.tagStartChar = tagStartChar;
            this.tagEndChar = tagEndChar;
        }

        /// <summary>
        /// A tag that isn't configured throws when the parser was set to, else stays in the text as
        /// written. Handlers are called in the order their tags close; a tag never closed is dropped.
        /// </summary>
        public T Parse<T>(string text, object sourceControl)
        {
            text = text ?? string.Empty;
            var plain = new StringBuilder();
            var open = new List<(FormatTag tag, int start)>();
            var closed = new List<(FormatTag tag, int start, int end)>();
            for (var i = 0; i < text.Length; i++)
            {
                var end = text[i] == tagStartChar ? text.IndexOf(tagEndChar, i + 1) : -1;
                if (end > i)
                {
                    var name = text.Substring(i + 1, end - i - 1);
                    var closing = name.StartsWith("/", StringComparison.Ordinal);
                    if (tags.TryGetValue(closing ? name.Substring(1) : name, out var tag))
                    {
                        if (!closing)
                        {
                            open.Add((tag, plain.Length));
                        }
                        else if (open.FindLastIndex(o => o.tag == tag) is var index && index >= 0)
                        {
                            closed.Add((tag, open[index].start, plain.Length));
                            open.RemoveAt(index);
                        }
                        i = end;
                        continue;
                    }
                    if (throwOnConfigLack)
                    {
                        throw new FormatException("The tag '" + name + "' is not configured.");
                    }
                }
                plain.Append(text[i]);
            }

            var result = (T)Activator.CreateInstance(typeof(T), plain.ToString());
            foreach (var (tag, start, end) in closed)
            {
                tag.Action(result, sourceControl, start, end);
            }
            return result;
        }
    }
}
