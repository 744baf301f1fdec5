// Stand-in for the ALINE drawing asset (namespace Drawing, no registry serves it): lines are kept for
// the frame they are drawn in, with their colour and width, for a reader; no renderer is rebuilt.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Drawing
{
    public struct DrawnLine
    {
        public Vector3 a, b;
        public Color color;
        public float width;
        public int frame;
    }

    public class CommandBuilder : IDisposable
    {
        readonly Stack<float> widths = new();
        public Camera[] cameraTargets;

        public struct ScopeWidth : IDisposable
        {
            internal CommandBuilder builder;
            public void Dispose() => builder.widths.Pop();
        }

        public ScopeWidth WithLineWidth(float pixels)
        {
            widths.Push(pixels);
            return new ScopeWidth { builder = this };
        }

        public void Line(Vector3 a, Vector3 b) => Line(a, b, Color.white);
        public void Line(Vector3 a, Vector3 b, Color color)
        {
            DrawingManager.lines.RemoveAll(l => l.frame < Time.frameCount);
            DrawingManager.lines.Add(new DrawnLine { a = a, b = b, color = color, width = widths.Count > 0 ? widths.Peek() : 1, frame = Time.frameCount });
        }

        public void Dispose() { }
    }

    public static class DrawingManager
    {
        internal static readonly List<DrawnLine> lines = new();
        public static CommandBuilder GetBuilder() => new CommandBuilder();
        /// <summary>The lines drawn in the current frame.</summary>
        public static IEnumerable<DrawnLine> LinesThisFrame => lines.Where(l => l.frame == Time.frameCount);
    }

    public static class Draw
    {
        static readonly CommandBuilder ingame = new();
        public static void Line(Vector3 a, Vector3 b) => ingame.Line(a, b);
        public static void Line(Vector3 a, Vector3 b, Color color) => ingame.Line(a, b, color);
    }
}
