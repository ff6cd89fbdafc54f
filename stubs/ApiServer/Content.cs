namespace ApiServer
{
    public partial class SiteServer
    {
        private void AddContentRoutes()
        {
        }
    }
}
