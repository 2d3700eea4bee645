namespace DocumentSDK.MAUI.Models
{
    public sealed class AspectRatio
    {
        /// <summary>
        /// A4 page in portrait orientation: 210 x 297 mm.
        /// </summary>
        public static AspectRatio A4DocumentPortraitAspectRatio => new AspectRatio(210, 297);

        public AspectRatio(double width, double height)
        {
            Width = width;
            Height = height;
        }

        public double Width { get; }

        public double Height { get; }
    }
}
