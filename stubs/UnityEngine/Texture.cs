// Plain stand-in for the Unity engine's textures (not the engine): pixels in memory, with JPEG
// encoding handed on to StbImageWriteSharp.
using System;
using System.IO;
using StbImageWriteSharp;

namespace UnityEngine
{
    public class Texture : Object
    {
        public int width { get; protected set; }
        public int height { get; protected set; }
    }

    public class Texture2D : Texture
    {
        readonly byte[] pixels;

        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
            pixels = new byte[width * height * 4];
        }

        /// <summary>Row 0 is the bottom row, as in the engine.</summary>
        public void SetPixel(int x, int y, Color color)
        {
            int i = ((height - 1 - y) * width + x) * 4;
            pixels[i] = ToByte(color.r);
            pixels[i + 1] = ToByte(color.g);
            pixels[i + 2] = ToByte(color.b);
            pixels[i + 3] = ToByte(color.a);
        }

        public byte[] EncodeToJPG(int quality = 75)
        {
            using (var stream = new MemoryStream())
            {
                new ImageWriter().WriteJpg(pixels, width, height, ColorComponents.RedGreenBlueAlpha, stream, quality);
                return stream.ToArray();
            }
        }

        static byte ToByte(float v) { return (byte)Math.Round(Math.Clamp(v, 0f, 1f) * 255f); }
    }
}
