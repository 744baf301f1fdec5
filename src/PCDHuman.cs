using UnityEngine;

/// <summary>
/// The player's posed body. Its bones keep the local positions they had at wake; an anchored bone
/// sits on its anchor every frame, and the head turns toward the look-at target.
/// </summary>
public class PCDHuman : MonoBehaviour
{
    public Transform lHand;
    public Transform rHand;
    public Transform lFoot;
    public Transform rFoot;
    public Transform head;
    /// <summary>
    /// The body pose layer in use, or -1 for none.
    /// </summary>
    public int bodyPoseLayerOverride = -1;

    private Transform[] bones;
    private Transform[] anchors;
    private Vector3[] boneSettings;
    private Transform lookAtTarget;
    private Transform eyesTarget;

    private void Awake()
    {
        bones = new[] { lHand, rHand, lFoot, rFoot, head };
        anchors = new Transform[bones.Length];
        boneSettings = new Vector3[bones.Length];
        for (int i = 0; i < bones.Length; i++)
            boneSettings[i] = bones[i].localPosition;
    }

    private void LateUpdate()
    {
        for (int i = 0; i < bones.Length; i++)
        {
            if (anchors[i])
                bones[i].position = anchors[i].position;
        }
        if (lookAtTarget)
            head.rotation = Quaternion.LookRotation(lookAtTarget.position - head.position, Vector3.up);
    }

    /// <summary>
    /// Drops the anchors, the look-at and the pose override, and puts the bones back.
    /// </summary>
    public void InitPoseInfoAndResetBonePosToBoneSetting()
    {
        bodyPoseLayerOverride = -1;
        lookAtTarget = eyesTarget = null;
        for (int i = 0; i < bones.Length; i++)
        {
            anchors[i] = null;
            bones[i].localPosition = boneSettings[i];
        }
        head.localRotation = Quaternion.identity;
    }

    public void SetBodyPoseLayerOverride(int layer)
    {
        bodyPoseLayerOverride = layer;
    }

    public void SetLHandArchoring(Transform anchor)
    {
        anchors[0] = anchor;
    }

    public void SetRHandArchoring(Transform anchor)
    {
        anchors[1] = anchor;
    }

    public void SetLFootArchoring(Transform anchor)
    {
        anchors[2] = anchor;
    }

    public void SetRFootArchoring(Transform anchor)
    {
        anchors[3] = anchor;
    }

    /// <summary>
    /// The head turns toward headTarget; eyesTarget is where the eyes look, and this body has no eye
    /// bones.
    /// </summary>
    public void SetLookAt(Transform headTarget, Transform eyesTarget)
    {
        lookAtTarget = headTarget;
        this.eyesTarget = eyesTarget;
    }
}
