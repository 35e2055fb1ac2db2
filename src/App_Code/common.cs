/*
 * Reads the hospitalConnectionString entry from the application's configuration.
 */
using System.Configuration;

public class common
{
    public static string connect()
    {
        return ConfigurationManager.ConnectionStrings["hospitalConnectionString"].ConnectionString;
    }
}
