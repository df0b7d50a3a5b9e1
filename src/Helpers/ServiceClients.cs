using System;
using System.ServiceModel;

namespace daltebex.Helpers
{
    public static class ServiceClients
    {
        /// <summary>
        /// Closes each service client, so that its channel does not stay open; one that cannot close (its channel faulted) is aborted.
        /// </summary>
        public static void Release(params ICommunicationObject[] clients)
        {
            foreach (ICommunicationObject client in clients)
            {
                try
                {
                    client.Close();
                }
                catch (Exception)
                {
                    client.Abort();
                }
            }
        }
    }
}
