/*
 * Only after RequestRebuild or a dynamic font change does this UILabel run the full base geometry
 * build in OnFill, and it then caches the resulting vertices, UVs and colors. Every other fill
 * hands back the cached arrays and only rewrites each color's alpha from finalAlpha, so alpha
 * changes stay cheap but text or layout changes need RequestRebuild first.
 */
using System;
using UnityEngine;

namespace Assets.Scripts.Base.Util
{
    public class FastUILabel : UILabel
    {
        public void RequestRebuild()
        {
            _requestRebuild = true;
        }

        protected override void DynamicFontChanged()
        {
            base.DynamicFontChanged();
            _requestRebuild = true;
        }

        public override void OnFill(BetterList<Vector3> verts, BetterList<Vector2> uvs, BetterList<Color32> cols)
        {
            if (_requestRebuild)
            {
                base.OnFill(verts, uvs, cols);
                // Copy reuses the cached array when it is already big enough, so the stored size
                // field, not the array length, marks the valid data.
                _verts = Copy<Vector3>(verts.buffer, verts.size, _verts);
                _vertsSize = verts.size;
                _uvs = Copy<Vector2>(uvs.buffer, uvs.size, _uvs);
                _uvsSize = uvs.size;
                _cols = Copy<Color32>(cols.buffer, cols.size, _cols);
                _colsSize = cols.size;
                _requestRebuild = false;
            }
            else
            {
                // The lists receive the cached arrays themselves, so the alpha loop below writes
                // straight into the cache.
                verts.buffer = _verts;
                verts.size = _vertsSize;
                uvs.buffer = _uvs;
                uvs.size = _uvsSize;
                cols.buffer = _cols;
                cols.size = _colsSize;
                for (int i = 0; i < cols.size; ++i)
                {
                    var col = cols.buffer[i];
                    // Example: finalAlpha 0.5 gives 127.5, which the cast truncates to 127.
                    col.a = (byte)(finalAlpha * 255f);
                    cols.buffer[i] = col;
                }
            }
        }

        private static T[] Copy<T>(T[] src, int length, T[] dest)
        {
            if(dest == null || dest.Length < length)
            {
                dest = new T[length];
            }
            Array.Copy(src, dest, length);
            return dest;
        }

        Vector3[] _verts;
        int _vertsSize;
        Vector2[] _uvs;
        int _uvsSize;
        Color32[] _cols;
        int _colsSize;
        bool _requestRebuild = true;
    }
}
