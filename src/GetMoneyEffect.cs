/*
 * Each time the effect is enabled, DOTween raises coinIcon's local Y to iconOriOffset.y +
 * movementDis (1.5 + 1 = 2.5 by default) over movementTime with the chosen ease, then deactivates
 * the whole effect.
 */
using DG.Tweening;
using UnityEngine;

public class GetMoneyEffect : MonoBehaviour
{
    public Transform coinIcon;
    public Vector3 iconOriOffset = Vector3.up * 1.5f;
    public float movementDis = 1;
    public float movementTime;
    public Ease movementEase;

    private void OnEnable()
    {
        coinIcon.DOLocalMoveY(iconOriOffset.y + movementDis, movementTime)
                    .SetEase(movementEase)
                    .OnComplete(() => { gameObject.SetActive(false); });
    }
}
