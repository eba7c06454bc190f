// Stand-in for the Unity engine's textures and sprites: real RGBA pixels; PNG and JPG coding
// hand on to StbImageSharp and StbImageWriteSharp.
using System;
using System.IO;
using StbImageSharp;
using StbImageWriteSharp;

namespace UnityEngine
{
    public class Texture2D : Object
    {
        Color32[] pixels;

        public Texture2D(int width, int height)
        {
            Resize(width, height);
        }

        public int width { get; private set; }
        public int height { get; private set; }

        public Color32[] GetPixels32()
        {
            return (Color32[])pixels.Clone();
        }

        public void SetPixels32(Color32[] colors)
        {
            Array.Copy(colors, pixels, pixels.Length);
        }

        public bool Resize(int width, int height)
        {
            this.width = width;
            this.height = height;
            pixels = new Color32[width * height];
            return true;
        }

        /// <summary>
        /// Apply does nothing in this stub, since the pixels are already what the encoders read;
        /// Unity uploads them to the graphics card.
        /// </summary>
        public void Apply()
        {
        }

        // Takes the size and pixels of a PNG or JPG picture; false when the bytes are not one.
        public bool LoadImage(byte[] data)
        {
            ImageResult image;
            try
            {
                image = ImageResult.FromMemory(data, StbImageSharp.ColorComponents.RedGreenBlueAlpha);
            }
            catch (Exception)
            {
                return false;
            }
            Resize(image.Width, image.Height);
            // Rows are stored top row first, as the decoder gives them; Unity's pixel arrays start
            // at the bottom row.
            for (int i = 0; i < pixels.Length; i++)
            {
                pixels[i] = new Color32(image.Data[i * 4], image.Data[i * 4 + 1], image.Data[i * 4 + 2], image.Data[i * 4 + 3]);
            }
            return true;
        }

        public byte[] EncodeToPNG()
        {
            MemoryStream stream = new MemoryStream();
            new ImageWriter().WritePng(Bytes(), width, height, StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, stream);
            return stream.ToArray();
        }

        public byte[] EncodeToJPG(int quality = 75)
        {
            MemoryStream stream = new MemoryStream();
            new ImageWriter().WriteJpg(Bytes(), width, height, StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, stream, quality);
            return stream.ToArray();
        }

        byte[] Bytes()
        {
            byte[] data = new byte[pixels.Length * 4];
            for (int i = 0; i < pixels.Length; i++)
            {
                data[i * 4] = pixels[i].r;
                data[i * 4 + 1] = pixels[i].g;
                data[i * 4 + 2] = pixels[i].b;
                data[i * 4 + 3] = pixels[i].a;
            }
            return data;
        }
    }

    // Named by a script's using alias only.
    public class Material : Object
    {
    }

    public static class ImageConversion
    {
        public static byte[] EncodeToPNG(Texture2D tex)
        {
            return tex.EncodeToPNG();
        }
    }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Vector2 pivot { get; private set; }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            Sprite sprite = new Sprite();
            sprite.texture = texture;
            sprite.rect = rect;
            sprite.pivot = pivot;
            return sprite;
        }
    }
}
