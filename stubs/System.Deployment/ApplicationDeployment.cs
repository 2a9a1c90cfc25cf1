// Stand-in for System.Deployment.Application.ApplicationDeployment (ClickOnce deployment), which
// Mono does not provide: the program here is never network deployed. Only the members the code
// calls (ApplicationContext.DataDirectory).
namespace System.Deployment.Application
{
    public class ApplicationDeployment
    {
        public static bool IsNetworkDeployed => false;

        public static ApplicationDeployment CurrentDeployment =>
            throw new InvalidOperationException("The application is not network deployed");

        public string DataDirectory { get; private set; }
    }
}
