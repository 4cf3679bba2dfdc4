using System.Configuration;

/// <summary>
/// Fixed settings the windows read; values come from App.config.
/// </summary>
public static class FIXEDVARIABLES
{
    /// <summary>
    /// Connection string of the blob storage account BlobStorageService uploads to and downloads from.
    /// </summary>
    public static string BLOB_STORAGEACCOUNT
    {
        get { return ConfigurationManager.AppSettings["BlobStorageConnectionString"]; }
    }
}
