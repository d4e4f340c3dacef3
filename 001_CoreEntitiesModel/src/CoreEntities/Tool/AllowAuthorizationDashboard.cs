using Hangfire.Dashboard;

namespace CoreEntities.Tool
{
    public class AllowAuthorizationDashboard : IDashboardAuthorizationFilter
    {
        public bool Authorize(DashboardContext context)
        {
            var remoteIp = context.Request.RemoteIpAddress;
            var http = context.GetHttpContext();
            if (!string.IsNullOrEmpty(http.Request.Headers["CF-Connecting-IP"]))
            {
                var ip = http.Request.Headers["CF-Connecting-IP"].ToString();
            }
            return true;
        }
    }
}
