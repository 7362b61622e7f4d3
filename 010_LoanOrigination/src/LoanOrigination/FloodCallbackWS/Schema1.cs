namespace LoanOrigination.FloodCallbackWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class floodResponseRESPONSERESPONSE_DATAFLOOD_RESPONSEBORROWER_RESIDENCE {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _StreetAddress;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _StreetAddress2;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _City;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _State;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _PostalCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _County;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _Country;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class floodResponseRESPONSERESPONSE_DATAFLOOD_RESPONSEPROPERTY {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _StreetAddress;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _City;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _State;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _County;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _PostalCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public floodResponseRESPONSERESPONSE_DATAFLOOD_RESPONSEPROPERTYBuildingStatusType BuildingStatusType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public bool BuildingStatusTypeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _FinancedNumberOfUnits;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _StructureBuiltYear;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class floodResponseRESPONSERESPONSE_DATAFLOOD_RESPONSEEMBEDDED_FILE {
        
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENT")]
        public floodResponseRESPONSERESPONSE_DATAFLOOD_RESPONSEEMBEDDED_FILEDOCUMENT[] DOCUMENT;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _ID;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _Name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _Description;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _Extension;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _Version;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string _EncodingType;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string MIMEType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class floodResponseRESPONSERESPONSE_DATAFLOOD_RESPONSEEMBEDDED_FILEDOCUMENT {
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.Xml.XmlNode[] Any;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class floodResponseRESPONSERESPONSE_DATAFLOOD_RESPONSEFLOOD_DETERMINATION {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string FloodCertificationIdentifier;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public string FloodProductCertifyDate;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public floodResponseRESPONSERESPONSE_DATAFLOOD_RESPONSEFLOOD_DETERMINATION_TransferableIndicator _TransferableIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public bool _TransferableIndicatorSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public floodResponseRESPONSERESPONSE_DATAFLOOD_RESPONSEFLOOD_DETERMINATION_LifeOfLoanIndicator _LifeOfLoanIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public bool _LifeOfLoanIndicatorSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public floodResponseRESPONSERESPONSE_DATAFLOOD_RESPONSEFLOOD_DETERMINATIONSpecialFloodHazardAreaIndicator SpecialFloodHazardAreaIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public bool SpecialFloodHazardAreaIndicatorSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public floodResponseRESPONSERESPONSE_DATAFLOOD_RESPONSEFLOOD_DETERMINATIONFloodPartialIndicator FloodPartialIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Microsoft.XLANGs.BaseTypes.DistinguishedFieldAttribute()]
        public bool FloodPartialIndicatorSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum floodResponseRESPONSERESPONSE_DATAFLOOD_RESPONSEPROPERTYBuildingStatusType {
        
        Existing,
        
        Proposed,
        
        SubjectToAlterationImprovementRepairAndRehabilitation,
        
        SubstantiallyRehabilitated,
        
        UnderConstruction,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum floodResponseRESPONSERESPONSE_DATAFLOOD_RESPONSEFLOOD_DETERMINATION_TransferableIndicator {
        
        Y,
        
        N,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum floodResponseRESPONSERESPONSE_DATAFLOOD_RESPONSEFLOOD_DETERMINATION_LifeOfLoanIndicator {
        
        Y,
        
        N,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum floodResponseRESPONSERESPONSE_DATAFLOOD_RESPONSEFLOOD_DETERMINATIONSpecialFloodHazardAreaIndicator {
        
        Y,
        
        N,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum floodResponseRESPONSERESPONSE_DATAFLOOD_RESPONSEFLOOD_DETERMINATIONFloodPartialIndicator {
        
        Y,
        
        N,
    }
}
