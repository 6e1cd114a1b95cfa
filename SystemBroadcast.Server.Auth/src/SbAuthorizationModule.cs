/*
 * Once authentication has run, replaces any client-sent X-UserName header with the name claim of
 * the request's Windows logon identity.
 */
using System;
using System.Web;
using System.Security.Claims;

namespace SystemBroadcast.Server.Auth
{
    public class SbAuthorizationModule : IHttpModule
    {
        public void Init(HttpApplication context)
        {
            context.PostAuthenticateRequest += (sender, e) => {
                // Removing first means a request with no name claim ends up with no X-UserName
                // header at all.
                context.Request.Headers.Remove("X-UserName");

                var claims = context.Request.LogonUserIdentity.UserClaims;

                if (claims != null){
                    foreach (Claim claim in claims) {
                        if (claim.Type == ClaimTypes.Name) {
                            context.Request.Headers.Set("X-UserName", claim.Value);
                            // Only the first name claim is used.
                            break;
                        }
                    }
                }
            };
        }
        public void Dispose() { }
    }
}
