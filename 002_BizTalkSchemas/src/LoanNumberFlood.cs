namespace BizTalkSchemas {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    // Property schema for the flood messages. Its one element, LoanNumber, is the context property
    // that the flood request and response schemas promote from their root's LoanNumber attribute,
    // and that the flood orchestration correlates on.
    [SchemaType(SchemaTypeEnum.Property)]
    [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LoanNumber"})]
    [Serializable]
    public sealed class LoanNumberFlood : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        [NonSerialized()]
        private static object _rawSchema;
        
        [NonSerialized()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?> 
<xs:schema xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" xmlns=""http://BizTalkSchemas.LoanNumberFlood"" targetNamespace=""http://BizTalkSchemas.LoanNumberFlood"" xmlns:xs=""http://www.w3.org/2001/XMLSchema""> 
  <xs:annotation> 
    <xs:appinfo> 
      <b:schemaInfo schema_type=""property"" /> 
    </xs:appinfo> 
  </xs:annotation> 
  <xs:element name=""LoanNumber"" type=""xs:string"" /> 
</xs:schema>";
        
        public LoanNumberFlood() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [1];
                _RootElements[0] = "LoanNumber"; 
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
    
    // The LoanNumber property itself: its qualified name is the element of the property schema
    // above, and its value is a string.
    [Serializable]
    public sealed class LoanNumber : Microsoft.XLANGs.BaseTypes.MessageDataPropertyBase {
        
        [NonSerialized()]
        private static System.Xml.XmlQualifiedName _QName = new System.Xml.XmlQualifiedName(@"LoanNumber", @"http://BizTalkSchemas.LoanNumberFlood");
        
        public override System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        public override System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
}
