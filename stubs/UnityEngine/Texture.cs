// Stand-in for the Unity engine: Texture2D holding real pixels (PNG decoded and encoded with the
// BigGustave package) and Sprite.Create over such a texture. Nothing is drawn.
using System;
using BigGustave;

namespace UnityEngine
{
    public class Texture : Object
    {
        internal int w, h;
        public virtual int width { get { return w; } }
        public virtual int height { get { return h; } }
    }

    public class Texture2D : Texture
    {
        /// <summary>RGBA, four bytes a pixel, rows from the top as a PNG holds them.</summary>
        byte[] pixels;

        public Texture2D(int width, int height)
        {
            w = width;
            h = height;
            pixels = new byte[width * height * 4];
        }

        /// <summary>Replaces the size and pixels with the PNG's; false (texture unchanged) if the
        /// bytes are not a PNG.</summary>
        public bool LoadImage(byte[] data)
        {
            Png png;
            try { png = Png.Open(data); }
            catch (Exception) { return false; }
            w = png.Width;
            h = png.Height;
            pixels = new byte[w * h * 4];
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                {
                    Pixel p = png.GetPixel(x, y);
                    int i = (y * w + x) * 4;
                    pixels[i] = p.R; pixels[i + 1] = p.G; pixels[i + 2] = p.B; pixels[i + 3] = p.A;
                }
            return true;
        }

        public byte[] EncodeToPNG()
        {
            PngBuilder builder = PngBuilder.Create(w, h, true);
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                {
                    int i = (y * w + x) * 4;
                    builder.SetPixel(new Pixel(pixels[i], pixels[i + 1], pixels[i + 2], pixels[i + 3], false), x, y);
                }
            return builder.Save();
        }
    }

    public partial class Sprite
    {
        public Texture2D texture { get; private set; }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return new Sprite { texture = texture };
        }
    }
}
