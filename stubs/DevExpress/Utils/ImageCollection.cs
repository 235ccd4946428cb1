// Stand-in for the DevExpress image lists (DevExpress.Utils.ImageCollection, ImageCollectionStreamer): images in
// the order they were added, drawn at ImageSize by the list box and the tooltip controller.
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection
    {
        private readonly List<Image> aImages = new List<Image>();

        public Size ImageSize { get; set; } = new Size(16, 16);

        public void AddImage(Image pImage)
        {
            aImages.Add(pImage);
        }

        // The image at pIndex, or null when there is none.
        internal Image mGetImage(int pIndex)
        {
            return pIndex >= 0 && pIndex < aImages.Count ? aImages[pIndex] : null;
        }
    }

    // The serialized image strip of a print toolbar; the designer only casts a resource to it.
    public class ImageCollectionStreamer
    {
    }
}
