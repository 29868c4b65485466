// Stand-in for the ERP's sign-in, which is not part of this module: a session that has no user
// is signed in as the user that web.config's appSettings UserCode and UserSelfCode name.
using System;
using System.Configuration;
using System.Web;

namespace SignIn
{
    public class SignInModule : IHttpModule
    {
        public void Init(HttpApplication application)
        {
            application.PostAcquireRequestState += delegate
            {
                var session = application.Context.Session;
                if (session != null && session["UserCode"] == null)
                {
                    session["UserCode"] = ConfigurationManager.AppSettings["UserCode"];
                    session["UserSelfCode"] = ConfigurationManager.AppSettings["UserSelfCode"];
                }
            };
        }

        public void Dispose()
        {
        }
    }
}
