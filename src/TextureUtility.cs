/*
 * Crops and resizes Texture2D images on the CPU through Color32 arrays. The cut-out methods copy a
 * centred rectangle into a new texture and leave the source untouched. The scale methods resample
 * into the same texture object, resizing it in place, either by nearest point or by bilinear
 * blend.
 */
using System;
using UnityEngine;

/// <summary>
/// 图片的裁剪与缩放
/// </summary>
public class TextureUtility
{
    //裁出居中的正方形(头像)
    public static Texture2D ScaleTextureCutOut(Texture2D originalTexture, int originalWidth, int originalHeight)
    {
        // The square's side is the shorter of the passed sizes, not the texture's: 640×480 gives
        // 480, cut from left offset (640-480)/2 = 80.
        int size = Math.Min(originalWidth, originalHeight);
        return CutOut(originalTexture, size, size);
    }

    //裁出居中的width×height
    public static Texture2D ScaleTextureCutOut2(Texture2D originalTexture, int width, int height)
    {
        return CutOut(originalTexture, width, height);
    }

    //双线性缩放,改变原图
    public static Texture2D ScaleBilinear(Texture2D tex, int width, int height)
    {
        return Scale(tex, width, height, true);
    }

    //最近点缩放,改变原图
    public static Texture2D ScalePoint(Texture2D tex, int width, int height)
    {
        return Scale(tex, width, height, false);
    }

    static Texture2D CutOut(Texture2D tex, int width, int height)
    {
        Color32[] src = tex.GetPixels32();
        Color32[] dst = new Color32[width * height];
        // Integer division puts an odd leftover pixel on the right or far side. Width and height
        // must not exceed the source's, or the offsets go negative and Array.Copy throws.
        int left = (tex.width - width) / 2;
        int top = (tex.height - height) / 2;
        for (int y = 0; y < height; y++)
        {
            Array.Copy(src, (top + y) * tex.width + left, dst, y * width, width);
        }
        Texture2D result = new Texture2D(width, height);
        result.SetPixels32(dst);
        result.Apply();
        return result;
    }

    static Texture2D Scale(Texture2D tex, int width, int height, bool bilinear)
    {
        Color32[] src = tex.GetPixels32();
        int srcWidth = tex.width;
        int srcHeight = tex.height;
        Color32[] dst = new Color32[width * height];
        for (int y = 0; y < height; y++)
        {
            // Centre-aligned mapping: shrinking 4 rows to 2 gives v = 0.5 and 2.5, so each output
            // row blends source rows 0–1 and 2–3 at fy = 0.5.
            float v = Math.Max(0, (y + 0.5f) * srcHeight / height - 0.5f);
            int y0 = Math.Min((int)v, srcHeight - 1);
            int y1 = Math.Min(y0 + 1, srcHeight - 1);
            for (int x = 0; x < width; x++)
            {
                float u = Math.Max(0, (x + 0.5f) * srcWidth / width - 0.5f);
                int x0 = Math.Min((int)u, srcWidth - 1);
                if (!bilinear)
                {
                    // Point mode uses plain integer division instead: shrinking 4 pixels to 2
                    // picks source 0 and 2, the first pixel of each block.
                    dst[y * width + x] = src[Math.Min(y * srcHeight / height, srcHeight - 1) * srcWidth + Math.Min(x * srcWidth / width, srcWidth - 1)];
                    continue;
                }
                int x1 = Math.Min(x0 + 1, srcWidth - 1);
                float fx = u - x0;
                float fy = v - y0;
                Color32 top = Lerp(src[y0 * srcWidth + x0], src[y0 * srcWidth + x1], fx);
                Color32 bottom = Lerp(src[y1 * srcWidth + x0], src[y1 * srcWidth + x1], fx);
                dst[y * width + x] = Lerp(top, bottom, fy);
            }
        }
        // The source pixels were copied at the top before this Resize, so resizing the same
        // texture loses no input.
        tex.Resize(width, height);
        tex.SetPixels32(dst);
        tex.Apply();
        return tex;
    }

    static Color32 Lerp(Color32 a, Color32 b, float t)
    {
        // Each channel truncates toward zero: r 10 to 20 at t = 0.25 gives 12.5, stored as 12.
        return new Color32((byte)(a.r + (b.r - a.r) * t), (byte)(a.g + (b.g - a.g) * t), (byte)(a.b + (b.b - a.b) * t), (byte)(a.a + (b.a - a.a) * t));
    }
}
