/*
 * While the slingshot has a puller, draws a line each frame from this object along shootDir,
 * maxLineLength long. The line is drawn only for the main camera.
 */
using UnityEngine;
using Drawing;

public class SingShotAimLine : MonoBehaviour
{
    public Pullable_SingShot singShot;

    public float maxLineLength = 8;
    public float lineWidth = 0.1f;

    public Color lineColor;

    private void Update()
    {
        if (singShot.puller)
        {
            var builder = DrawingManager.GetBuilder();
            builder.cameraTargets = new Camera[] { Camera.main };

            using (builder.WithLineWidth(lineWidth))
            {
                builder.Line(transform.position, transform.position + singShot.shootDir * maxLineLength, lineColor);
            }

            builder.Dispose();
        }
    }
}
