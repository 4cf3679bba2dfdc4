namespace Lanlenor.Properties
{
    using DevExpress.Utils.Svg;

    /// <summary>
    /// Imágenes de los diseñadores que nombran global::Lanlenor.Properties.Resources. El arte no
    /// está: cada imagen es un marcador en blanco.
    /// </summary>
    internal static class Resources
    {
        internal static SvgImage remove2
        {
            get { return new SvgImage(); }
        }

        internal static SvgImage save_2
        {
            get { return new SvgImage(); }
        }

        internal static SvgImage plus2
        {
            get { return new SvgImage(); }
        }
    }
}
