/*
 * Obtains the authentication token string that the document management client sends with every
 * call. It builds the same unlimited-quota binding and the same HTTPS and SSO security rules as
 * DocMgmt, pointed at the base URL plus "/Authentication" and the suffix. With SSO it impersonates
 * the current Windows user; otherwise it logs in with the given name and password. The client is
 * aborted on every path, whether the call succeeds or fails.
 */
using System;
using FENVARIA.svcV9712Auth;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;

namespace FENVARIA.OTCS.V9712
{
    class Security
    {
        /// <summary>
        /// Gets the authentication token.
        /// </summary>
        /// <param name="url">The url.</param>
        /// <param name="sso">if set to <c>true</c> , use Single Sign-On.</param>
        /// <param name="userName">Name of the user.</param>
        /// <param name="password">The password.</param>
        /// <param name="svc">The SVC format.</param>
        /// <returns>The token.</returns>
        internal static string GetAuthToken(string url, bool sso, string userName, string password, string svc)
        {
            // This starts as null so the finally block aborts only a client that was actually
            // created.
            AuthenticationClient authClient = null;
            try
            {
                var binding = new BasicHttpBinding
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
                var bhs = binding.Security;
                var transport = bhs.Transport;
                var address = new EndpointAddress(url + "/Authentication" + svc);

                if ("https" == new Uri(url).Scheme.ToLower())
                {
                    bhs.Mode = BasicHttpSecurityMode.Transport;
                    transport.ClientCredentialType = sso ? HttpClientCredentialType.Windows : HttpClientCredentialType.None;
                    transport.ProxyCredentialType = HttpProxyCredentialType.None;
                    transport.Realm = "";
                }
                else if( sso )
                {
                    bhs.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
                    transport.ClientCredentialType = HttpClientCredentialType.Windows;
                }

                authClient = new AuthenticationClient(binding, address);
                if (sso)
                {
                    // For impersonation: username = Environment.UserName, authToken = default(OTAuthentication);
                    var authToken = new OTAuthentication();
                    // Under SSO the passed user name is replaced by the Windows account running
                    // the process, and the password is not used.
                    userName = Environment.UserName;

                    // An empty OTAuthentication is passed by reference for the impersonation
                    // request.
                    return authClient.ImpersonateUser(ref authToken, userName);
                }
                return authClient.AuthenticateUser(userName, password);
            }
            catch (Exception ex)
            {
                throw new Exception("Failed to get token: " + ex.Message);
            }
            finally
            {
                // The token is a plain string that has already been obtained, so aborting the
                // client here leaves it usable by DocMgmt.
                if (authClient != null)
                    authClient.Abort();
            }
        }
    }
}
