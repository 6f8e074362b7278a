/*
 * Obtains an authentication token from the service's Authentication endpoint, using the same
 * HTTP/HTTPS and Windows-credential binding rules as the document client. With sso, the current
 * Windows account name is sent to ImpersonateUser and the userName and password arguments are
 * ignored. Without sso, the given credentials go to AuthenticateUser. The client is aborted once
 * the call returns or fails.
 */
using System;
using System.ServiceModel;
using System.Xml;
using FENVARIA.svcEvnoVexAuth;

namespace FENVARIA.OTCS.EvnoVex
{
    class Security
    {
        internal static string GetAuthToken(string url, bool sso, string userName, string password, string svc)
        {
            AuthenticationClient authClient = null;
            try
            {
                var basicHttpBinding = new BasicHttpBinding
                {
                    MaxBufferSize = int.MaxValue,
                    MaxReceivedMessageSize = int.MaxValue,
                    MaxBufferPoolSize = int.MaxValue,
                    ReaderQuotas = new XmlDictionaryReaderQuotas
                     {
                         MaxArrayLength = int.MaxValue,
                         MaxBytesPerRead = int.MaxValue,
                         MaxDepth = int.MaxValue,
                         MaxNameTableCharCount = int.MaxValue,
                         MaxStringContentLength = int.MaxValue
                     }
                };

                var security = basicHttpBinding.Security;
                var transport = security.Transport;
                // The address is url, "/Authentication" and svc joined with no separator added
                // before svc.
                var endpointAddress = new EndpointAddress(url + "/Authentication" + svc);

                // Authenticate through HTTPS or HTTP
                if ("https" == new Uri(url).Scheme.ToLower())
                {
                    security.Mode = BasicHttpSecurityMode.Transport;
                    transport.ClientCredentialType = sso ? HttpClientCredentialType.Windows : HttpClientCredentialType.None;
                    transport.ProxyCredentialType = HttpProxyCredentialType.None;
                    transport.Realm = "";
                }
                else if (sso)
                {
                    security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
                    transport.ClientCredentialType = HttpClientCredentialType.Windows;
                }

                authClient = new AuthenticationClient(basicHttpBinding, endpointAddress);

                if (sso)
                {
                    // The header carries no token; the request relies on the Windows credentials
                    // the binding sends when sso is set.
                    var authentication = new OTAuthentication();
                    // Overwrites the userName argument with the process's Windows user name.
                    userName = Environment.UserName;

                    return authClient.ImpersonateUser(authentication, userName);
                }

                return authClient.AuthenticateUser(userName, password);
            }
            catch (Exception e)
            {
                throw new Exception("Failed to get token: " + e.Message);
            }
            finally
            {
                // Runs after the token string is already obtained, so aborting cannot lose the
                // result. The null check covers failures that happen before the client exists.
                if (authClient != null)
                    authClient.Abort();
            }
        }
    }
}
