/*
 * Copies files between the local disk and the "images" container of an Azure Blob Storage account,
 * opening a new container client from the configured connection string on each call. Uploads name
 * blobs as folder + "/" + name and overwrite existing blobs. Downloads read only from
 * "productionfiles/", so DownloadFile reaches an upload only when its folder argument was
 * "productionfiles". Each public method returns true on success and turns any exception into
 * false.
 */
using System;
using AppEnt;
using System.IO;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;

public sealed class BlobStorageService
{
    public BlobStorageService()
    {
    }

    /// <summary>
    /// Reads the whole file into one array sized to the file's length, and the file is closed when
    /// the using block ends.
    /// </summary>
    private static byte[] convertToBytes(string fileName)
    {
        byte[] bytes;

        using (var fileStream = new FileStream(fileName,FileMode.Open, FileAccess.Read))
        {
            bytes = new byte[fileStream.Length];
            fileStream.Read(bytes, 0, (int)fileStream.Length);
        }

        return bytes;
    }

    public bool UploadFile(string fileName, string purePath, string productionFileName)
    {
        try
        {
            const string blobContainerName = "images";
                                   
            BlobContainerClient containerClient = new BlobContainerClient(FIXEDVARIABLES.BLOB_STORAGEACCOUNT, blobContainerName);
            // The blob name ends with fileName while the bytes come from the local file at
            // purePath, e.g. ("a.jpg", C:\in\a.jpg, "productionfiles") stores
            // "productionfiles/a.jpg".
            BlobClient blob = containerClient.GetBlobClient(productionFileName + "/" + fileName);

            using (var uploadFileStream = new MemoryStream(convertToBytes(purePath)))
            {
                uploadFileStream.Position = 0;
                blob.Upload(uploadFileStream, overwrite: true);
            }

            return true;
        }
        catch (Exception ex)
        {
            var message = ex.Message;
            return false;
        }            
    }

    public bool UploadImage(System.Drawing.Image fileName, string purePath, string productionFileName)
    {
        try
        {
            const string blobContainerName = "images";

            BlobContainerClient containerClient = new BlobContainerClient(FIXEDVARIABLES.BLOB_STORAGEACCOUNT, blobContainerName);
            BlobClient blob = containerClient.GetBlobClient(productionFileName + "/" + purePath);

            using (var uploadFileStream = new MemoryStream())
            {
                // Precondition: the image must be a Bitmap, since any other Image type fails this
                // cast and the method returns false; here purePath names the blob.
                System.Drawing.Bitmap mybitmap = (System.Drawing.Bitmap)fileName;
                mybitmap.Save(uploadFileStream, System.Drawing.Imaging.ImageFormat.Jpeg);
                byte[] byteArray = uploadFileStream.ToArray();

                // Save leaves the stream at its end, so without this rewind Upload would read
                // nothing and store an empty blob.
                uploadFileStream.Position = 0;

                blob.Upload(uploadFileStream, overwrite: true);
            }               

            return true;
        }

        catch (Exception ex)
        {
            var message = ex.Message;
            return false;
        }
    }

    public bool DownloadFile(string fileName, string localPath)
    {
        try
        {
            const string blobContainerName = "images";

            BlobContainerClient containerClient = new BlobContainerClient(FIXEDVARIABLES.BLOB_STORAGEACCOUNT, blobContainerName);

            BlobClient blob = containerClient.GetBlobClient("productionfiles/" + fileName);

                using (var downloadFileStream = new MemoryStream())
                {
                    blob.DownloadTo(downloadFileStream);
                    // The path is plain concatenation, so localPath needs its trailing separator,
                    // e.g. C:\tmp\ + a.jpg; FileMode.Create replaces an existing file.
                    using (var fileStream = new FileStream(localPath + fileName, System.IO.FileMode.Create))
                    {
                        // DownloadTo left the position at the end, so rewinding lets CopyTo write
                        // the full content.
                        downloadFileStream.Position = 0;
                        downloadFileStream.CopyTo(fileStream);
                    }
                }

            return true;
        }
        catch (Exception ex) {
            var message = ex.Message;
            return false;
        }
    }
}
