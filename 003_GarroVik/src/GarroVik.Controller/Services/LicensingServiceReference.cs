namespace GarroVik.LicensingServiceReference
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LicenseRequest", Namespace="http://schemas.datacontract.org/2004/07/BruServer")]
    [Serializable()]
    [DebuggerStepThrough()]
    public class LicenseRequest : object, IExtensibleDataObject, INotifyPropertyChanged 
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private string bCVersionField;
        
        [OptionalField()]
        private string emailField;
        
        [OptionalField()]
        private string machineKeyField;
        
        [OptionalField()]
        private string machineNameField;
        
        [OptionalField()]
        private string oSVersionField;
        
        [OptionalField()]
        private string passwordField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public string BCVersion {
            get {
                return this.bCVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.bCVersionField, value) != true)) {
                    this.bCVersionField = value;
                    this.RaisePropertyChanged("BCVersion");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string MachineKey {
            get {
                return this.machineKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.machineKeyField, value) != true)) {
                    this.machineKeyField = value;
                    this.RaisePropertyChanged("MachineKey");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string MachineName {
            get {
                return this.machineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.machineNameField, value) != true)) {
                    this.machineNameField = value;
                    this.RaisePropertyChanged("MachineName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string OSVersion {
            get {
                return this.oSVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.oSVersionField, value) != true)) {
                    this.oSVersionField = value;
                    this.RaisePropertyChanged("OSVersion");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                if ((object.ReferenceEquals(this.passwordField, value) != true)) {
                    this.passwordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LicenseResponse", Namespace="http://schemas.datacontract.org/2004/07/BruServer")]
    [Serializable()]
    [DebuggerStepThrough()]
    public class LicenseResponse : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private DateTime expireDateField;
        
        [OptionalField()]
        private int licenseNumberField;
        
        [OptionalField()]
        private LicenseStatus statusField;

        [OptionalField()]
        private LicenseType typeField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime ExpireDate {
            get {
                return this.expireDateField;
            }
            set {
                if ((this.expireDateField.Equals(value) != true)) {
                    this.expireDateField = value;
                    this.RaisePropertyChanged("ExpireDate");
                }
            }
        }
        
        [DataMemberAttribute()]
        public int LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                if ((this.licenseNumberField.Equals(value) != true)) {
                    this.licenseNumberField = value;
                    this.RaisePropertyChanged("LicenseNumber");
                }
            }
        }
        
        [DataMemberAttribute()]
        public LicenseStatus Status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [DataMemberAttribute()]
        public LicenseType Type {
            get {
                return this.typeField;
            }
            set {
                if ((this.typeField.Equals(value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RequestEvalRequest", Namespace="http://schemas.datacontract.org/2004/07/BruServer")]
    [Serializable()]
    [DebuggerStepThrough()]
    public class RequestEvalRequest : object, IExtensibleDataObject, INotifyPropertyChanged 
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private string emailField;
        
        [OptionalField()]
        private string machineKeyField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string MachineKey {
            get {
                return this.machineKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.machineKeyField, value) != true)) {
                    this.machineKeyField = value;
                    this.RaisePropertyChanged("MachineKey");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RequestEvalResponse", Namespace="http://schemas.datacontract.org/2004/07/BruServer")]
    [Serializable()]
    [DebuggerStepThrough()]
    public class RequestEvalResponse : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;

        [OptionalField()]
        private RequestEvalStatus statusField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public RequestEvalStatus Status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="VerifyEmailRequest", Namespace="http://schemas.datacontract.org/2004/07/BruServer")]
    [Serializable()]
    [DebuggerStepThrough()]
    public class VerifyEmailRequest : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private string bCVersionField;
        
        [OptionalField()]
        private string codeField;
        
        [OptionalField()]
        private string emailField;
        
        [OptionalField()]
        private string machineKeyField;
        
        [OptionalField()]
        private string machineNameField;
        
        [OptionalField()]
        private string oSVersionField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string BCVersion {
            get {
                return this.bCVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.bCVersionField, value) != true)) {
                    this.bCVersionField = value;
                    this.RaisePropertyChanged("BCVersion");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                if ((object.ReferenceEquals(this.codeField, value) != true)) {
                    this.codeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string MachineKey {
            get {
                return this.machineKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.machineKeyField, value) != true)) {
                    this.machineKeyField = value;
                    this.RaisePropertyChanged("MachineKey");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string MachineName {
            get {
                return this.machineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.machineNameField, value) != true)) {
                    this.machineNameField = value;
                    this.RaisePropertyChanged("MachineName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string OSVersion {
            get {
                return this.oSVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.oSVersionField, value) != true)) {
                    this.oSVersionField = value;
                    this.RaisePropertyChanged("OSVersion");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LicenseServiceClient : ClientBase<ILicenseService>, ILicenseService
    {
        public LicenseServiceClient()
        {
        }
        
        public LicenseServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public LicenseResponse CheckLicense(LicenseRequest request)
        {
            return base.Channel.CheckLicense(request);
        }
        
        public System.Threading.Tasks.Task<LicenseResponse> CheckLicenseAsync(LicenseRequest request)
        {
            return base.Channel.CheckLicenseAsync(request);
        }
        
        public bool ReleaseLicense(LicenseRequest request)
        {
            return base.Channel.ReleaseLicense(request);
        }
        
        public System.Threading.Tasks.Task<bool> ReleaseLicenseAsync(LicenseRequest request)
        {
            return base.Channel.ReleaseLicenseAsync(request);
        }
        
        public RequestEvalResponse RequestEvalVerification(RequestEvalRequest request)
        {
            return base.Channel.RequestEvalVerification(request);
        }

        public System.Threading.Tasks.Task<RequestEvalResponse> RequestEvalVerificationAsync(RequestEvalRequest request)
        {
            return base.Channel.RequestEvalVerificationAsync(request);
        }

        public bool VerifyEval(VerifyEmailRequest request)
        {
            return base.Channel.VerifyEval(request);
        }

        public System.Threading.Tasks.Task<bool> VerifyEvalAsync(VerifyEmailRequest request)
        {
            return base.Channel.VerifyEvalAsync(request);
        }
    }
}
