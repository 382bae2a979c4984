using System;
using System.Collections.Generic;

namespace Teigha.EditorInput
{
    /// <summary>
    /// The keywords of a prompt: each has the global name the program answers with and the local
    /// name the user sees and types.
    /// </summary>
    public sealed class KeywordCollection
    {
        internal KeywordCollection() {
            m_globalNames = new List<String>();
            m_localNames = new List<String>();
        }

        /// <summary>
        /// The native list names each keyword once, separated by spaces; the name is both global
        /// and local.
        /// </summary>
        internal unsafe KeywordCollection(char* pKeywords)
            : this() {
            foreach (String name in new String(pKeywords).Split(' ', StringSplitOptions.RemoveEmptyEntries))
                Add(name, name);
        }

        internal void Add(String globalName, String localName) {
            m_globalNames.Add(globalName);
            m_localNames.Add(localName);
        }

        private List<String> m_globalNames;
        private List<String> m_localNames;
    }

    /// <summary>
    /// Splits a prompt written as "Message [Local1/Local2]: " into the message and its keywords.
    /// </summary>
    internal sealed class PromptParser
    {
        /// <summary>
        /// The message keeps the text around the bracketed list. The global names, separated by
        /// spaces, pair with the local names in order; a local name with no global name is its
        /// own global name. Without a bracketed list the text is the message and there are no
        /// keywords.
        /// </summary>
        internal void Parse(String messageAndKeywords, String globalKeywords) {
            m_keywords = new KeywordCollection();
            int open = messageAndKeywords.LastIndexOf('[');
            int close = messageAndKeywords.LastIndexOf(']');
            if (open < 0 || close < open) {
                m_prompt = messageAndKeywords;
                return;
            }
            m_prompt = messageAndKeywords.Substring(0, open).TrimEnd() + messageAndKeywords.Substring(close + 1);
            String[] localNames = messageAndKeywords.Substring(open + 1, close - open - 1).Split('/', StringSplitOptions.RemoveEmptyEntries);
            String[] globalNames = (globalKeywords ?? String.Empty).Split(' ', StringSplitOptions.RemoveEmptyEntries);
            for (int index = 0; index < localNames.Length; ++index)
                m_keywords.Add(index < globalNames.Length ? globalNames[index] : localNames[index], localNames[index]);
        }

        internal String Prompt {
            get {
                return m_prompt;
            }
        }

        internal KeywordCollection Keywords {
            get {
                return m_keywords;
            }
        }

        private String m_prompt;
        private KeywordCollection m_keywords;
    }

    /// <summary>
    /// A set of selected objects.
    /// </summary>
    public sealed class SelectionSet
    {
    }
}
