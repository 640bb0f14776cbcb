namespace Intuit.CynoRen.IDSTypes {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.netbeans.org/schema/qb_response", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        /// <remarks/>
        editSequence,
        
        /// <remarks/>
        externalId,
        
        /// <remarks/>
        listId,
        
        /// <remarks/>
        statusCode,
        
        /// <remarks/>
        statusMessage,
        
        /// <remarks/>
        statusSeverity,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.netbeans.org/schema/qb_response")]
    public enum StatusSeverityType {
        
        /// <remarks/>
        INFO,
        
        /// <remarks/>
        WARNING,
        
        /// <remarks/>
        ERROR,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void hasChangesCompletedEventHandler(object sender, hasChangesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void hasChangesViaOAuthCompletedEventHandler(object sender, hasChangesViaOAuthCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void queryChangesChunkCompletedEventHandler(object sender, queryChangesChunkCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void queryChangesChunkViaOauthCompletedEventHandler(object sender, queryChangesChunkViaOauthCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void queryChangesCompletedEventHandler(object sender, queryChangesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void queryChangesViaOauthCompletedEventHandler(object sender, queryChangesViaOauthCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void sendWritebackAckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void sendWritebackAckViaOAuthCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public class hasChangesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <remarks/>
        public hasChangesCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public class hasChangesViaOAuthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <remarks/>
        public hasChangesViaOAuthCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public class queryChangesChunkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <remarks/>
        public queryChangesChunkCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public class queryChangesChunkViaOauthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <remarks/>
        public queryChangesChunkViaOauthCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public class queryChangesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <remarks/>
        public queryChangesCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public class queryChangesViaOauthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <remarks/>
        public queryChangesViaOauthCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
