// Part of the stand-in resolver manager (SourceCode.Framework.Data): reads resolver markup, where each
// nesting level is XML-escaped once more and so is parsed from the text of the level above it.
using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace SourceCode.Framework.Data
{
    internal static class ResolverMarkup
    {
        /// <summary>The nesting level of a parsed piece of markup (1 = the markup the caller passed).</summary>
        private sealed class Level
        {
            public Level(int number)
            {
                Number = number;
            }

            public int Number { get; private set; }
        }

        /// <summary>The outermost resolver of the markup.</summary>
        public static XElement Parse(string markup)
        {
            XElement root = Load(markup ?? "", 1);
            if (root.Name != "Resolver")
            {
                throw new FormatException("Resolver markup must be a <Resolver> element, not <" + root.Name + ">.");
            }
            return root;
        }

        /// <summary>The elements an element holds: its child elements, or else its text read as escaped markup one level deeper.</summary>
        public static XElement Content(XElement element)
        {
            return element.HasElements ? element : ParseFragment(element, element.Value);
        }

        /// <summary>Escaped markup found in (the text or an attribute of) the given element, under one wrapper element.</summary>
        public static XElement ParseFragment(XElement context, string text)
        {
            return Load("<fragment>" + text + "</fragment>", LevelOf(context) + 1);
        }

        /// <summary>The one child element of the container, which must have the given name.</summary>
        public static XElement Single(XElement container, string name)
        {
            XElement[] elements = container.Elements().ToArray();
            if (elements.Length != 1 || elements[0].Name != name)
            {
                throw new FormatException("Expected one <" + name + "> at nesting level " + LevelOf(container) + ", found " + (elements.Length == 0 ? "none" : string.Join(", ", elements.Select(e => "<" + e.Name + ">"))) + ".");
            }
            return elements[0];
        }

        private static XElement Load(string text, int level)
        {
            XElement element;
            try
            {
                element = XElement.Parse(text);
            }
            catch (XmlException exception)
            {
                throw new FormatException("Malformed resolver markup at nesting level " + level + ": " + exception.Message + " Near: " + Near(text, exception), exception);
            }
            element.AddAnnotation(new Level(level));
            return element;
        }

        /// <summary>The text around the place the parser stopped.</summary>
        private static string Near(string text, XmlException exception)
        {
            string[] lines = text.Split('\n');
            string line = exception.LineNumber >= 1 && exception.LineNumber <= lines.Length ? lines[exception.LineNumber - 1] : text;
            int start = Math.Max(0, Math.Min(line.Length, exception.LinePosition - 1) - 80);
            return line.Substring(start, Math.Min(100, line.Length - start));
        }

        private static int LevelOf(XElement element)
        {
            for (XElement e = element; e != null; e = e.Parent)
            {
                Level level = e.Annotation<Level>();
                if (level != null)
                {
                    return level.Number;
                }
            }
            return 1;
        }
    }
}
