/*
 * Smooths bicycle steering: raw right and forward input sets a target direction, and the current
 * direction slerps toward it each frame before it is passed to the movement state machine, with
 * debug lines drawn for both.
 */
using System;
using Drawing;
using UnityEngine;

public class PCDBicycleCharacter : PCDHumanCharacter
{
    public float inputAxisLerpSpeed = 10;
    protected Vector3 targetInputForward;
    [SerializeField] protected Vector3 curInputForward;
    public float backOffTriggerAngle = 120;

    protected override void MovementInput()
    {
        inputAxis = new Vector2(right, forward);
        targetInputForward = new Vector3(inputAxis.x, 0, inputAxis.y);
        var cur = new Vector3(curInputForward.x, 0, curInputForward.z);
        var target = new Vector3(targetInputForward.x, 0, targetInputForward.z);

        var angleDst = Vector3.Angle(cur, target);

        // A turn of backOffTriggerAngle degrees or more, 120 by default, slerps from the reversed
        // current direction, so a reversal flips instead of sweeping around.
        bool ifBackOff = angleDst >= backOffTriggerAngle;

        Draw.Line(transform.position, transform.position + cur * 3);
        Draw.Line(transform.position, transform.position + target * 5, Color.blue);
        // The slerp fraction is inputAxisLerpSpeed * deltaTime, e.g. 10 * 0.02 = 0.2 of the way
        // per frame.
        var result = Vector3.Slerp(ifBackOff ? -cur : cur, target, inputAxisLerpSpeed * Time.deltaTime);

        curInputForward = new Vector3(result.x, curInputForward.y, result.z);
        moveSM.moveInput.moveAxis = new Vector2(curInputForward.x, curInputForward.z);


        if (moveSM.moveInput.moveAxis.magnitude > 1) moveSM.moveInput.moveAxis.Normalize();

        HandleRunInput();
    }

    public override void ClearInput()
    {
        base.ClearInput();
        // Zeroing both directions keeps old steering from coming back when input returns.
        curInputForward = targetInputForward = Vector3.zero;
    }
}
