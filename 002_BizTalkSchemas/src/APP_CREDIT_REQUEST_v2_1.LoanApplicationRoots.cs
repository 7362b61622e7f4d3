/*
 * Gives single elements of the APP_CREDIT_REQUEST_v2_1 schema their own BizTalk schema types, so a
 * message rooted at, for example, LOAN_APPLICATION or ASSET can be referred to by a class of its
 * own rather than by the enclosing schema. Each nested class derives from SchemaBase and overrides
 * three members. XmlContent returns _strSchema, RootNodes returns a newly built one-element array
 * naming the class's root, and RawSchema reads and writes _rawSchema. Most of the classes also
 * carry a Document SchemaType attribute, a Schema attribute that pairs the shared target namespace
 * with the root, and a SchemaRoots list with that same root as its single entry. In the classes
 * that declare _rawSchema as a private static field, an object stored through one instance is seen
 * by every instance of that class, and the field holds null until something assigns it. None of
 * this code parses, validates or reads message data; the classes only describe which root they
 * stand for.
 */
namespace BizTalkSchemas {
    public sealed partial class APP_CREDIT_REQUEST_v2_1 : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        public sealed partial class _MOST_RECENT_ADVERSE_RATING : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
                    
                    /// <summary>
                    /// Empty body: construction adds nothing beyond what SchemaBase's own
                    /// constructor does.
                    /// </summary>
                    public _MOST_RECENT_ADVERSE_RATING() {
                    }
            
            /// <summary>
            /// Returns _strSchema as is. The text is not narrowed to this element, so the root this
            /// class stands for is conveyed by RootNodes rather than by the content.
            /// </summary>
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            /// <summary>
            /// Allocates a new single-entry array on every read, so a caller that writes into the
            /// returned array cannot change what the next caller gets. For example, replacing
            /// element 0 in one result still leaves a later read holding
            /// _MOST_RECENT_ADVERSE_RATING.
            /// </summary>
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_MOST_RECENT_ADVERSE_RATING";
                    return _RootElements;
                }
            }
            
            /// <summary>
            /// Passes reads and writes straight through to _rawSchema with no check or conversion.
            /// The getter hands back exactly the last object the setter stored, and storing null
            /// clears it.
            /// </summary>
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Declares _PAYMENT_PATTERN as a Document schema. The Schema attribute pairs the shared
        /// target namespace with the root name, and SchemaRoots repeats that name as the single
        /// root. The same literal appears in RootNodes below, so renaming the element means
        /// changing all three together; otherwise the attributes and the override would report
        /// different roots.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"_PAYMENT_PATTERN")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_PAYMENT_PATTERN"})]
        [System.Serializable]
        public sealed class _PAYMENT_PATTERN : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static, so the class keeps one value for all its instances rather than one per
            // instance. With no initializer, it holds null until RawSchema's setter assigns it.
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _PAYMENT_PATTERN() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_PAYMENT_PATTERN";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Document schema class for _PRIOR_ADVERSE_RATING, shaped like its neighbours:
        /// Serializable, typed as Document, and listing that element as its sole root under the
        /// shared namespace.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"_PRIOR_ADVERSE_RATING")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_PRIOR_ADVERSE_RATING"})]
        [System.Serializable]
        public sealed class _PRIOR_ADVERSE_RATING : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _PRIOR_ADVERSE_RATING() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_PRIOR_ADVERSE_RATING";
                    return _RootElements;
                }
            }
            
            // Each nested class has its own static _rawSchema. An object stored here is visible to
            // every _PRIOR_ADVERSE_RATING instance but leaves the slots of _PAYMENT_PATTERN,
            // _RESIDENCE and the other classes untouched.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Exposes _RESIDENCE as a standalone document root. The class is sealed and declares
        /// nothing beyond its field, constructor and three overrides, so any change in its
        /// behaviour has to be made here rather than in a subclass.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"_RESIDENCE")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_RESIDENCE"})]
        [System.Serializable]
        public sealed class _RESIDENCE : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _RESIDENCE() {
            }
            
            // Read-only override with no setter: the content can be read through this class but
            // never replaced through it.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_RESIDENCE";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Root class for the element named _Text, the one root here written in mixed case. XML
        /// names are case-sensitive, so the exact casing must be kept in both attributes and in
        /// RootNodes.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"_Text")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_Text"})]
        [System.Serializable]
        public sealed class _Text : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _Text() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns a fresh array containing _Text. Two reads give two distinct array objects
            // with equal contents, so results should be compared by content, not by reference.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_Text";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Makes LOAN_APPLICATION addressable as a document schema of its own, within the same
        /// target namespace as the other attributed root classes in this file.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"LOAN_APPLICATION")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LOAN_APPLICATION"})]
        [System.Serializable]
        public sealed class LOAN_APPLICATION : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static fields are never part of an instance's serialized form, so the object kept
            // here belongs to the LOAN_APPLICATION class as a whole. Serializing an instance does
            // not carry it, and deserializing one does not replace it.
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public LOAN_APPLICATION() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "LOAN_APPLICATION";
                    return _RootElements;
                }
            }
            
            // The setter overwrites without comparing to the current value, so the most recent
            // assignment is what the getter returns. Assigning null puts the slot back in its
            // starting state.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Root class for _DATA_INFORMATION. The leading underscore is part of the element name and
        /// is written identically in the Schema attribute, in SchemaRoots and in RootNodes.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"_DATA_INFORMATION")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_DATA_INFORMATION"})]
        [System.Serializable]
        public sealed class _DATA_INFORMATION : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _DATA_INFORMATION() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // The result has length 1, so code reading it should expect only index 0, which holds
            // _DATA_INFORMATION.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_DATA_INFORMATION";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Document schema class for DATA_VERSION. It is independent of _DATA_INFORMATION above
        /// despite the similar names: each has its own attributes, root string and static slot, and
        /// neither refers to the other.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"DATA_VERSION")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"DATA_VERSION"})]
        [System.Serializable]
        public sealed class DATA_VERSION : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            // Public and parameterless, so instances can be created without arguments. The body is
            // empty because the behaviour lives in the overrides and the class-level field.
            public DATA_VERSION() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "DATA_VERSION";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Declares ADDITIONAL_CASE_DATA as a document root of the shared namespace.
        /// System.Serializable lets instances go through .NET serialization, which takes instance
        /// state only.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"ADDITIONAL_CASE_DATA")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"ADDITIONAL_CASE_DATA"})]
        [System.Serializable]
        public sealed class ADDITIONAL_CASE_DATA : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public ADDITIONAL_CASE_DATA() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ADDITIONAL_CASE_DATA";
                    return _RootElements;
                }
            }
            
            // Protected, so outside code cannot read or set the slot through an
            // ADDITIONAL_CASE_DATA instance. The override is reached by code in this class or in
            // SchemaBase.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Root class for MORTGAGE_SCORE. Like the other root classes, it describes where the
        /// element sits by namespace and root name, but declares no fields or properties for the
        /// element's data.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"MORTGAGE_SCORE")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"MORTGAGE_SCORE"})]
        [System.Serializable]
        public sealed class MORTGAGE_SCORE : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public MORTGAGE_SCORE() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "MORTGAGE_SCORE";
                    return _RootElements;
                }
            }
            
            // For MORTGAGE_SCORE, the getter yields null until something sets the property,
            // because the backing field has no initializer and the constructor leaves it alone.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Registers TRANSMITTAL_DATA as a document root. Its Schema attribute uses the same target
        /// namespace string as the other attributed classes here, so the root name alone tells
        /// these types apart.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"TRANSMITTAL_DATA")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"TRANSMITTAL_DATA"})]
        [System.Serializable]
        public sealed class TRANSMITTAL_DATA : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public TRANSMITTAL_DATA() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "TRANSMITTAL_DATA";
                    return _RootElements;
                }
            }
            
            // One object per class: once any TRANSMITTAL_DATA instance sets RawSchema, a newly
            // constructed instance reads that same object straight away.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Document schema class for AFFORDABLE_LENDING. Because it is sealed, it cannot be
        /// subclassed to alter its root list or content.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"AFFORDABLE_LENDING")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"AFFORDABLE_LENDING"})]
        [System.Serializable]
        public sealed class AFFORDABLE_LENDING : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public AFFORDABLE_LENDING() {
            }
            
            // Content and root are decoupled here: this getter never mentions AFFORDABLE_LENDING,
            // and the same _strSchema identifier is returned by its neighbours.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "AFFORDABLE_LENDING";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Root class for ASSET. Its members mirror those of the neighbouring root classes, and
        /// only the name in the attributes and in RootNodes sets it apart.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"ASSET")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"ASSET"})]
        [System.Serializable]
        public sealed class ASSET : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Holds null until RawSchema's setter runs for the ASSET class, since neither the
            // field declaration nor the constructor fills it.
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public ASSET() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ASSET";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Declares DOWN_PAYMENT as a standalone document root under the shared target namespace,
        /// with that name as its only entry in SchemaRoots.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"DOWN_PAYMENT")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"DOWN_PAYMENT"})]
        [System.Serializable]
        public sealed class DOWN_PAYMENT : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public DOWN_PAYMENT() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Index 0 of the new array is set before the array is returned, so callers never see a
            // null entry; here that entry is DOWN_PAYMENT.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "DOWN_PAYMENT";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Root class for GOVERNMENT_LOAN. It sits beside FHA_LOAN, FHA_VA_LOAN and VA_LOAN below
        /// as a separate type; the code sets up no inheritance or reference between them.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"GOVERNMENT_LOAN")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"GOVERNMENT_LOAN"})]
        [System.Serializable]
        public sealed class GOVERNMENT_LOAN : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public GOVERNMENT_LOAN() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "GOVERNMENT_LOAN";
                    return _RootElements;
                }
            }
            
            // Whatever GOVERNMENT_LOAN stores here is held by the class's static field, not by the
            // instance, so dropping an instance does not release the stored object.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Document schema class for FHA_LOAN, with its own static slot kept apart from the one for
        /// FHA_VA_LOAN.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"FHA_LOAN")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"FHA_LOAN"})]
        [System.Serializable]
        public sealed class FHA_LOAN : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public FHA_LOAN() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Each read creates a new array naming FHA_LOAN; no array is cached between calls.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "FHA_LOAN";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Root class for FHA_VA_LOAN. Its name overlaps with FHA_LOAN and VA_LOAN, yet it lists
        /// only FHA_VA_LOAN as a root and shares no state with either.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"FHA_VA_LOAN")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"FHA_VA_LOAN"})]
        [System.Serializable]
        public sealed class FHA_VA_LOAN : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public FHA_VA_LOAN() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns FHA_VA_LOAN as the single root name, the exact string the attributes above
            // declare.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "FHA_VA_LOAN";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Document schema class for VA_LOAN, declared Serializable like the other attributed root
        /// classes.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"VA_LOAN")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"VA_LOAN"})]
        [System.Serializable]
        public sealed class VA_LOAN : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // NonSerialized and static: the VA_LOAN slot is class-wide, so it is absent from any
            // serialized VA_LOAN instance.
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public VA_LOAN() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "VA_LOAN";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Root class for INTERVIEWER_INFORMATION, exposing that element as its own document type
        /// in the shared namespace.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"INTERVIEWER_INFORMATION")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"INTERVIEWER_INFORMATION"})]
        [System.Serializable]
        public sealed class INTERVIEWER_INFORMATION : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public INTERVIEWER_INFORMATION() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Builds the root list on demand rather than from a stored field, so the array it
            // returns is the caller's to keep or change.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "INTERVIEWER_INFORMATION";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Document schema class for LIABILITY, listing that element as its sole schema root.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"LIABILITY")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LIABILITY"})]
        [System.Serializable]
        public sealed class LIABILITY : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public LIABILITY() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns LIABILITY in a one-element array; this getter never produces an empty or
            // longer list.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "LIABILITY";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Root class for LOAN_PRODUCT_DATA. Element names that follow, such as ARM, BUYDOWN and
        /// LOAN_FEATURES, each get a sibling class of their own, and none is nested inside this
        /// one.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"LOAN_PRODUCT_DATA")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LOAN_PRODUCT_DATA"})]
        [System.Serializable]
        public sealed class LOAN_PRODUCT_DATA : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public LOAN_PRODUCT_DATA() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "LOAN_PRODUCT_DATA";
                    return _RootElements;
                }
            }
            
            // Plain get and set on the LOAN_PRODUCT_DATA static slot. Because the class is sealed,
            // no subclass can add caching or checks on top.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Root class for the element named ARM. The name is used exactly as written, in both
        /// attributes and in RootNodes.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"ARM")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"ARM"})]
        [System.Serializable]
        public sealed class ARM : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public ARM() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns ARM. This string and the SchemaRoots entry are what set this class apart
            // from the other roots sharing the namespace.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ARM";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Document schema class for BUYDOWN, following the same attribute pattern as its siblings.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"BUYDOWN")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"BUYDOWN"})]
        [System.Serializable]
        public sealed class BUYDOWN : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Class-wide slot for BUYDOWN. Because it is private, it is reached through the
            // RawSchema override below.
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public BUYDOWN() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "BUYDOWN";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Root class for LOAN_FEATURES, exposing that element as a separate document type.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"LOAN_FEATURES")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LOAN_FEATURES"})]
        [System.Serializable]
        public sealed class LOAN_FEATURES : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public LOAN_FEATURES() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns LOAN_FEATURES. A new array is created on each read, costing one small
            // allocation each time.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "LOAN_FEATURES";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Document schema class for PAYMENT_ADJUSTMENT. In code it is unrelated to
        /// _PAYMENT_PATTERN above; only the element names share a word.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"PAYMENT_ADJUSTMENT")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"PAYMENT_ADJUSTMENT"})]
        [System.Serializable]
        public sealed class PAYMENT_ADJUSTMENT : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public PAYMENT_ADJUSTMENT() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Yields PAYMENT_ADJUSTMENT as the single root name, matching the SchemaRoots entry.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "PAYMENT_ADJUSTMENT";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Root class for RATE_ADJUSTMENT, shaped like PAYMENT_ADJUSTMENT just above but with its
        /// own root name and static slot.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"RATE_ADJUSTMENT")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"RATE_ADJUSTMENT"})]
        [System.Serializable]
        public sealed class RATE_ADJUSTMENT : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public RATE_ADJUSTMENT() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns RATE_ADJUSTMENT. Editing this literal without the attributes would make
            // RootNodes and SchemaRoots disagree.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "RATE_ADJUSTMENT";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Document schema class for LOAN_PURPOSE, exposing that element as its own root in the
        /// shared namespace.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"LOAN_PURPOSE")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LOAN_PURPOSE"})]
        [System.Serializable]
        public sealed class LOAN_PURPOSE : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public LOAN_PURPOSE() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns LOAN_PURPOSE in a newly allocated one-element array.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "LOAN_PURPOSE";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Root class for CONSTRUCTION_REFINANCE_DATA. The underscores belong to the element name
        /// and are matched exactly in the attributes and in RootNodes.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"CONSTRUCTION_REFINANCE_DATA")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"CONSTRUCTION_REFINANCE_DATA"})]
        [System.Serializable]
        public sealed class CONSTRUCTION_REFINANCE_DATA : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CONSTRUCTION_REFINANCE_DATA() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns CONSTRUCTION_REFINANCE_DATA as the only root this class reports.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CONSTRUCTION_REFINANCE_DATA";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Document schema class for LOAN_QUALIFICATION, the last non-partial root class in the
        /// file.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"LOAN_QUALIFICATION")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LOAN_QUALIFICATION"})]
        [System.Serializable]
        public sealed class LOAN_QUALIFICATION : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public LOAN_QUALIFICATION() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns LOAN_QUALIFICATION, the name declared in SchemaRoots above.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "LOAN_QUALIFICATION";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
        [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"MORTGAGE_TERMS")]
        [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"MORTGAGE_TERMS"})]
        [System.Serializable]
        public sealed partial class MORTGAGE_TERMS : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static slot for MORTGAGE_TERMS, the one partial nested class here that declares this
            // field itself. It starts as null and is assigned through RawSchema.
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public MORTGAGE_TERMS() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns MORTGAGE_TERMS in a fresh one-element array, matching the Schema and
            // SchemaRoots attributes on this class.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "MORTGAGE_TERMS";
                    return _RootElements;
                }
            }
            
            // Reads and writes the MORTGAGE_TERMS static slot directly, so a value set through one
            // instance is what every other instance of this class reads.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
    }
}
