/*
 * Holds the settings for an editor input request: a prompt message, its keywords, an optional
 * default value and a set of input-restriction switches. PromptOptions keeps the shared state and
 * a read-only latch; once SetReadOnly has run, each setter that calls throwIfReadOnly raises
 * InvalidOperationException. PromptEditorOptions packs the switches into one integer bit field.
 * The concrete classes re-expose only the switches that suit their kind of input, through `new`
 * properties that forward to the base. Combined message-and-keyword text is split by PromptParser,
 * while the pointer constructors copy null-terminated native strings.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Geometry;

namespace Teigha.EditorInput
{
    public abstract class PromptOptions 
    {
        /// <summary>
        /// Splits the combined text into the prompt and the keyword collection through
        /// SetMessageAndKeywords, so both fields come from one parse.
        /// </summary>
        protected internal PromptOptions(String msgAndKw, String globalKw) {
            SetMessageAndKeywords(msgAndKw, globalKw);
        }

        /// <summary>
        /// Takes the message as given, with no parsing, and leaves the keyword collection null
        /// until UseDefaultValue's setter creates one. A null message is rejected with
        /// ArgumentException.
        /// </summary>
        protected internal PromptOptions(String message) {
            if (message == null)
                throw new ArgumentException();

            m_message = message;
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Copies both native strings into managed objects, so the pointers only need to stay valid
        /// for the duration of the call. The default value is stored as passed, and a non-null
        /// value makes UseDefaultValue report true.
        /// </summary>
        internal unsafe PromptOptions(char* promptString, char* pKeywords, object defVal) {
            m_message = new String(promptString);
            m_keywords = new KeywordCollection(pKeywords);
            m_defaultValue = defVal;
        }

        internal unsafe PromptOptions(char* promptString, char* pKeywords) {
            m_message = new String(promptString);
            m_keywords = new KeywordCollection(pKeywords);
        }

        /// <summary>
        /// Sets a one-way latch, since nothing in this class clears it again. After this call, the
        /// setters that call throwIfReadOnly throw.
        /// </summary>
        internal void SetReadOnly() {
            m_readOnly = true;
        }

        /// <summary>
        /// Replaces both the message and the keywords with the parser's output, so any keywords set
        /// earlier are dropped.
        /// </summary>
        public void SetMessageAndKeywords(String messageAndKeywords, String globalKeywords) {
            throwIfReadOnly();

            PromptParser parser = new PromptParser();
            parser.Parse(messageAndKeywords, globalKeywords);
            m_message = parser.Prompt;
            m_keywords = parser.Keywords;
            GC.KeepAlive(this);
        }

        public Boolean AppendKeywordsToMessage {
            [param:MarshalAs(UnmanagedType.U1)]set {
                throwIfReadOnly();
                m_appendKeywords = value;
            }
        }

        public String Message {
            set {
                throwIfReadOnly();
                m_message = value;
            }
        }

        /// <summary>
        /// "Use a default" is not a flag of its own: it is true exactly when a default object is
        /// stored. Setting it to true only makes sure a keyword collection exists and leaves the
        /// default untouched, while false discards the stored default.
        /// </summary>
        private protected Boolean UseDefaultValue {
            [return:MarshalAs(UnmanagedType.U1)]get { return m_defaultValue != null; }
            [param:MarshalAs(UnmanagedType.U1)]set {
                if (m_keywords == null)
                    m_keywords = new KeywordCollection();

                if (value == false)
                    m_defaultValue = null;
            }
        }

        /// <summary>
        /// Stores the value boxed, so even a default of 0.0 is non-null and makes UseDefaultValue
        /// true.
        /// </summary>
        private protected Object DefaultValueWorker {
            set { 
                throwIfReadOnly();
                m_defaultValue = value;
            }
        }

        private protected void throwIfReadOnly() {
            if (m_readOnly)
                throw new InvalidOperationException();
        }

        private String m_message;
        private KeywordCollection m_keywords;
        /// <summary>
        /// Once true, this makes the setters that call throwIfReadOnly fail, in every derived class
        /// too.
        /// </summary>
        private Boolean m_readOnly = false;
        private Boolean m_appendKeywords = true;
        private Object m_defaultValue = null;
    }

    public abstract class PromptEditorOptions : PromptOptions
    {
        /// <summary>
        /// Flags start at 1 (bit 0 set), so AllowNone reads false, while AllowZero and
        /// AllowNegative read true because bits 1 and 2 are clear.
        /// </summary>
        protected internal PromptEditorOptions(String messageAndKeywords, String globalKeywords)
            : base(messageAndKeywords, globalKeywords) {
            m_iFlags = 1;
        }

        protected internal PromptEditorOptions(String message)
            : base(message) {
            m_iFlags = 1;
        }

        /// <summary>
        /// Takes the whole flag word from the caller, replacing the default of 1 that the public
        /// constructors use.
        /// </summary>
        internal unsafe PromptEditorOptions(char* promptString, Int32 initGetFlags, char* pKeywords, object defVal) 
            : base(promptString, pKeywords, defVal) {
            m_iFlags = initGetFlags;
        }

        internal unsafe PromptEditorOptions(char* promptString, Int32 initGetFlags, char* pKeywords) 
            : base(promptString, pKeywords) {
            m_iFlags = initGetFlags;
        }

        /// <summary>
        /// Bit 7 is a positive switch: the bit is set when arbitrary input is allowed.
        /// </summary>
        public Boolean AllowArbitraryInput {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return ((m_iFlags & 1 << 7) != 0);
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                throwIfReadOnly();
                // Clears the bit first and sets it again only when needed, so repeated calls never
                // toggle the value.
                Int32 flagsTo = m_iFlags & ~(1 << 7);
                m_iFlags = flagsTo;
                if (value == true)
                    m_iFlags = flagsTo | 1 << 7;
            }
        }

        /// <summary>
        /// Bit 2 is inverted: a set bit forbids negative values, so the getter negates it. For
        /// example, flags 3 shifted right by 2 give 0, whose complement has bit 0 set, so this
        /// returns true.
        /// </summary>
        public Boolean AllowNegative {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return ((~(m_iFlags >>> 2) & 1) != 0);
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                throwIfReadOnly();
                Int32 flagsTo = m_iFlags & ~(1 << 2);
                m_iFlags = flagsTo;
                // Because the bit means "forbid", it is set when the value is false.
                if (value == false)
                    m_iFlags = flagsTo | 1 << 2;
            }
        }

        /// <summary>
        /// Bit 0 is inverted: a set bit forbids an empty reply, so the default flags of 1 make this
        /// false.
        /// </summary>
        public Boolean AllowNone {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return ((~m_iFlags & 1) != 0);
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                throwIfReadOnly();
                Int32 flagsTo = m_iFlags & ~1;
                m_iFlags = flagsTo;
                if (value == false)
                    m_iFlags = flagsTo | 1;
            }
        }

        /// <summary>
        /// Bit 1 is inverted. For example, setting false on flags 1 gives 1 &amp; ~2 = 1, then 1 |
        /// 2 = 3, and the getter then reads (~1 &amp; 1) = 0, which is false.
        /// </summary>
        public Boolean AllowZero {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return ((~(m_iFlags >>> 1) & 1) != 0);
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                throwIfReadOnly();
                Int32 flagsTo = m_iFlags & ~(1 << 1);
                m_iFlags = flagsTo;
                if (value == false)
                    m_iFlags = flagsTo | 1 << 1;
             }
        }

        /// <summary>
        /// Bits 3, 5 and 6 are positive switches, like bit 7; bit 4 is not used by any property
        /// here.
        /// </summary>
        public Boolean LimitsChecked {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return ((m_iFlags & 1 << 3) != 0);
            }
            
            [param:MarshalAs(UnmanagedType.U1)]set {
                throwIfReadOnly();
                Int32 flagsTo = m_iFlags & ~(1 << 3);
                m_iFlags = flagsTo;
                if (value == true)
                    m_iFlags = flagsTo | 1 << 3;
            }
        }

        public Boolean Only2d {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return ((m_iFlags & 1 << 6) != 0);
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                throwIfReadOnly();
                Int32 flagsTo = m_iFlags & ~(1 << 6);
                m_iFlags = flagsTo;
                if (value == true)
                    m_iFlags = flagsTo | 1 << 6;
            }
        }

        public Boolean UseDashedLine {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return ((m_iFlags & 1 << 5) != 0);
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                throwIfReadOnly();
                Int32 flagsTo = m_iFlags & ~(1 << 5);
                m_iFlags = flagsTo;
                if (value == true)
                    m_iFlags = flagsTo | 1 << 5;
            }
        }

        /// <summary>
        /// Overwrites the whole bit field, discarding every switch set before it, so it should come
        /// before the individual switch setters.
        /// </summary>
        public Int32 InitGetFlags {
            set { 
                throwIfReadOnly();
                m_iFlags = value;
            }
        }

        /// <summary>
        /// Bit layout: 0 forbids none, 1 forbids zero, 2 forbids negative, 3 limits checked, 5
        /// dashed line, 6 2D only, 7 arbitrary input.
        /// </summary>
        private Int32 m_iFlags;
    }

    public class PromptNumericalOptions : PromptEditorOptions
    {
        private protected unsafe PromptNumericalOptions(char* promptString, Int32 initGetFlags, char* pKeywords, object defVal) 
            : base(promptString, initGetFlags, pKeywords, defVal) {
            GC.KeepAlive(this);
        }

        private protected unsafe PromptNumericalOptions(char* promptString, Int32 initGetFlags, char* pKeywords) 
            : base(promptString, initGetFlags, pKeywords) {
            GC.KeepAlive(this);
        }

        private protected PromptNumericalOptions(String messageAndKeywords, String globalKeywords)
            : base(messageAndKeywords, globalKeywords) {
            GC.KeepAlive(this);
        }

        private protected PromptNumericalOptions(String message)
            : base(message) {
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The `new` members only forward to the base, making the numeric switches visible at this
        /// level without changing how they are stored.
        /// </summary>
        public new Boolean AllowArbitraryInput {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return base.AllowArbitraryInput;
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                base.AllowArbitraryInput = value;
            }
        }

        public new Boolean AllowNegative {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return base.AllowNegative;
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                base.AllowNegative = value;
            }
        }

        public new Boolean AllowNone {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return base.AllowNone;
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                base.AllowNone = value;
            }
        }

        public new Boolean AllowZero {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return base.AllowZero;
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                base.AllowZero = value;
            }
        }

        /// <summary>
        /// Makes the base's private-protected UseDefaultValue public for numeric prompts.
        /// </summary>
        public new Boolean UseDefaultValue {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return base.UseDefaultValue;
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                base.UseDefaultValue = value;
            }
        }
    }
    public sealed class PromptDoubleOptions : PromptNumericalOptions
    {
        public PromptDoubleOptions(String messageAndKeywords, String globalKeywords)
            : base(messageAndKeywords, globalKeywords) {
            GC.KeepAlive(this);
        }

        public PromptDoubleOptions(String message)
            : base(message) {
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Assigning any value, 0.0 included, stores a boxed double, which makes UseDefaultValue
        /// true; DefaultValueWorker applies the read-only check.
        /// </summary>
        public double DefaultValue {
            set {
                DefaultValueWorker = value;
            }
        }
    }

    public sealed class PromptDistanceOptions : PromptNumericalOptions
    {
        public PromptDistanceOptions(String messageAndKeywords, String globalKeywords)
            : base(messageAndKeywords, globalKeywords) {
            GC.KeepAlive(this);
        }

        public PromptDistanceOptions(String message)
            : base(message) {
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The base point is stored separately from the UseBasePoint switch, so assigning a point
        /// does not change that switch.
        /// </summary>
        public Point3d BasePoint {
            set { 
                throwIfReadOnly();
                m_basePoint = value;
            }
        }

        public double DefaultValue {
            set { 
                throwIfReadOnly();
                DefaultValueWorker = value;
            }
        }

        public Boolean UseBasePoint {
            [param:MarshalAs(UnmanagedType.U1)]set { 
                throwIfReadOnly();
                m_useBasePoint = value;
            }
        }

        /// <summary>
        /// Only2d and UseDashedLine are exposed for distances but not for plain doubles, even
        /// though both classes share the same flag field.
        /// </summary>
        public new Boolean Only2d {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return base.Only2d;
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                base.Only2d = value;
            }
        }

        public new Boolean UseDashedLine {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return base.UseDashedLine;
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                base.UseDashedLine = value;
            }
        }

        /// <summary>
        /// Plain fields set through write-only properties, kept outside the flag word in m_iFlags.
        /// </summary>
        private Point3d m_basePoint;
        private Boolean m_useBasePoint;
    }
    
    public class PromptCornerOptions : PromptEditorOptions
    {
        /// <summary>
        /// A base point is required at construction, and it can be replaced later through BasePoint
        /// while the object is not read-only.
        /// </summary>
        public PromptCornerOptions(String messageAndKeywords, String globalKeywords, Point3d basePoint)
            : base(messageAndKeywords, globalKeywords) {
            m_basePoint = basePoint;
        }

        public PromptCornerOptions(String message, Point3d basePoint)
            : base(message) {
            m_basePoint = basePoint;
        }

        public new Boolean AllowArbitraryInput {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return base.AllowArbitraryInput;
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                base.AllowArbitraryInput = value;
            }
        }

        public new Boolean AllowNone {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return base.AllowNone;
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                base.AllowNone = value;
            }
        }

        /// <summary>
        /// Replaces the constructor's point after the read-only check has passed.
        /// </summary>
        public Point3d BasePoint {
            set { 
                throwIfReadOnly();
                m_basePoint = value;
            }
        }

        public new Boolean LimitsChecked {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return base.LimitsChecked;
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                base.LimitsChecked = value;
            }
        }

        public new Boolean UseDashedLine {
            [return:MarshalAs(UnmanagedType.U1)]get {
                return base.UseDashedLine;
            }

            [param:MarshalAs(UnmanagedType.U1)]set {
                base.UseDashedLine = value;
            }
        }

        private Point3d m_basePoint;
    }

    /// <summary>
    /// Starts from a base point of all-zero coordinates, because Point3d's parameterless
    /// constructor is used.
    /// </summary>
    public class PromptPointOptions : PromptCornerOptions
    {
        public PromptPointOptions(String messageAndKeywords, String globalKeywords)
            : base(messageAndKeywords, globalKeywords, new Point3d()) {
        }

        public PromptPointOptions(String message)
            : base(message, new Point3d()) {
        }

        /// <summary>
        /// Kept apart from the inherited base point, so this switch decides whether that point
        /// applies and does not alter the point itself.
        /// </summary>
        public Boolean UseBasePoint {
            [param:MarshalAs(UnmanagedType.U1)]set
            { 
                throwIfReadOnly();
                m_useBasePoint = value;
            }
        }
        
        private Boolean m_useBasePoint;
    }
}
