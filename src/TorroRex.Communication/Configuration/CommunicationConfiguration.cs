/*
 * Declares a settings root holding only a default connection string, under ConnectionStrings.
 */
namespace TorroRex.Common.Configuration
{
    public class CommunicationConfiguration
    {
        public ConnectionStrings ConnectionStrings { get; set; }
    }

    public class ConnectionStrings
    {
        public string DefaultConnection { get; set; }
    }
}
