/*
 * Scales an image to fit inside a rectangle without distorting it and draws it through a given
 * Graphics. The class also holds an AppSession, set by the constructor and replaceable through
 * SetSession; the private drawing method reads only its three arguments.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using AppEnt;
using AppRep;
using AppNeg;
using System.Net.NetworkInformation;
using Azure.Storage.Blobs.Specialized;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;

public sealed class AspectImagePainter
{
    // ----------------------------------------------------------------
    // Variables
    private AppSession m_oAppSession;

    // ----------------------------------------------------------------
    // Constructores
    public AspectImagePainter(AppSession oAppSession) { m_oAppSession = oAppSession; }

    // ----------------------------------------------------------------
    // Metodos GET y SET
    public AppSession GetSession() { return m_oAppSession; }

    public void SetSession(AppSession oAppSession) { m_oAppSession = oAppSession; }

    // ----------------------------------------------------------------
    // Calculo de aspect radio y no deformar una imagen
    private void ms_mAjustarImagen(Graphics objGraphics, Image objImage, Rectangle rct)
    {
        // Both ratios are width over height in decimal, so a zero Height on the image or the
        // rectangle throws DivideByZeroException.
        decimal fliAspectoDeImagen = (decimal)objImage.Width / objImage.Height;
        decimal fliAspectoRectangulo = (decimal)rct.Width / rct.Height;

        // These defaults cover equal ratios: the image then fills the whole rectangle.
        int anchoCalculado = rct.Width;
        int altoCalculado = rct.Height;

        // An image wider than the box keeps the box width and shrinks its height, e.g. 400x200
        // into 100x100 gives 100x50.
        if (fliAspectoDeImagen > fliAspectoRectangulo)
        {
            anchoCalculado = rct.Width;
            altoCalculado = (int)(anchoCalculado / fliAspectoDeImagen);
        }
        else if (fliAspectoDeImagen < fliAspectoRectangulo)
        {
            // A taller image keeps the box height, e.g. 150x300 into 80x80 gives 40x80.
            altoCalculado = rct.Height;
            anchoCalculado = (int)(fliAspectoDeImagen * altoCalculado);
        }

        // The int casts truncate fractions, and the drawing starts at the fixed point (13, 3), not
        // at rct's location, so only rct's size is used.
        objGraphics.DrawImage(objImage,
                              new Rectangle(13, 3, anchoCalculado, altoCalculado));
    }
}
