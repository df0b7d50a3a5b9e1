namespace daltebex.ProfileServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProfileClient : System.ServiceModel.ClientBase<daltebex.ProfileServiceReference.IProfile>
    {
        public ProfileClient()
        {
        }

        public ProfileClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public ProfileClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ProfileClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ProfileClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public ProfileUploadedDocument GetProfileUploadedDocument(string uid, string docid)
        {
            return base.Channel.GetProfileUploadedDocument(uid, docid);
        }

        public ProfileDocuments GetUploadedDocuments(string uid)
        {
            return base.Channel.GetUploadedDocuments(uid);
        }

        public UserProfile GetUserProfile(string uid)
        {
            return base.Channel.GetUserProfile(uid);
        }
    }
}
