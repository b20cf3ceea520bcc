/*
 * Lists the kinds of place a source or target can be, as a type nested in IConnection.
 */
namespace sync
{
    public interface IConnection
    {
        enum ConnectionType
        {
            Local,
            Network,
            Removable,
            Mobile,
            FTP,
            SFTP,
            Zip,
            Server
        }
    }
}
