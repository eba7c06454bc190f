/*
 * Widens the gaps between characters of a UI Text by moving mesh vertices after the text mesh is
 * built. Line records, for each newline-separated line, the index range it covers in the triangle
 * stream, which holds six vertices per character. ModifyMesh walks those ranges and pushes the
 * k-th character of a line right by k times _textSpacing. It then writes the moved vertices back
 * into VertexHelper's storage, which holds four vertices per quad.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using MonoBehaviour = UnityEngine.MonoBehaviour;
using Debug = UnityEngine.Debug;
using Vector3 = UnityEngine.Vector3;
using Material = UnityEngine.Material;

public class Line
{
    int _startVertexIndex;
    int _endVertexIndex;
    int _vertexCount;

    public Line(int startVertexIndex, int length)
    {
        _startVertexIndex = startVertexIndex;
        // Six stream vertices per character, e.g. Line(0, 3) covers 0 to 17, with 18 vertices.
        _endVertexIndex = (length * 6 - 1) + startVertexIndex;
        _vertexCount = length * 6;
    }

    public int StartVertexIndex
    {
        get { return _startVertexIndex; }
    }

    public int EndVertexIndex
    {
        get { return _endVertexIndex; }
    }

    public int VertexCount
    {
        get { return _vertexCount; }
    }
}

[AddComponentMenu("UI/Effects/TextSpacing")]

public class TextSpacing : BaseMeshEffect
{
    /// <summary>
    /// Letter spacing.
    /// </summary>

    public float _textSpacing = 1f;

    /// <summary>
    /// Modifies the mesh.
    /// </summary>

    public override void ModifyMesh(VertexHelper vh)
    {
        if (!IsActive() || vh.currentVertCount == 0) return;

        var _text = GetComponent<Text>();

        if (_text == null)
        {
            Debug.LogError("Missing Text component");
            return;
        }

        var _stream = new List<UIVertex>();
        vh.GetUIVertexStream(_stream);

        int vCount = vh.currentIndexCount;
        var _txtArray = _text.text.Split('\n');
        Line[] _lArray = new Line[_txtArray.Length];

        for (int i = 0; i < _lArray.Length; i++)
        {
            if (i == 0)
            {
                // Every line except the last counts one extra character for the newline's quad,
                // e.g. "ab\ncd" gives ranges 0–17 and 18–29.
                _lArray[i] = new Line(0, _txtArray[i].Length + 1);
            }
			else if (i > 0 && i < _lArray.Length - 1)
			{
                _lArray[i] = new Line(_lArray[i - 1].EndVertexIndex + 1, _txtArray[i].Length + 1);
            }
            else
            {
                _lArray[i] = new Line(_lArray[i - 1].EndVertexIndex + 1, _txtArray[i].Length);
			}
		}

		for (int i = 0; i < _lArray.Length; i++)
		{
			// Starts one character in, so the first character stays put. The offset is the
			// character index times the spacing, e.g. j 12 in a line starting at 0 moves 2 ×
			// _textSpacing.
			for (int j = (_lArray[i].StartVertexIndex + 6); j <= _lArray[i].EndVertexIndex; j++)
            {
                // Skips indices beyond the stream when the per-line count overshoots, as with
                // single-line text, which still gets the extra character.
                if (j < 0 || j >= _stream.Count) continue;

                var _vertex = _stream[j];
                _vertex.position += new Vector3(_textSpacing * ((j - _lArray[i].StartVertexIndex) / 6) , 0, 0);

                _stream[j] = _vertex;

                // Each quad is streamed as vertices 0,1,2,2,3,0. Stream slots 0–2 map straight to
                // quad vertices, slot 4 maps to vertex 3, and slots 3 and 5 are duplicates. E.g. j
                // 10 is slot 4 of quad 1 and sets vertex 7.
                if (j % 6 <= 2)
                {
                    vh.SetUIVertex(_vertex, ((j / 6) * 4) + (j % 6));
                }

                if (j % 6 == 4)
                {
                    vh.SetUIVertex(_vertex, ((j / 6) * 4) + (j % 6) - 1);
                }
            }
        }
    }
}
