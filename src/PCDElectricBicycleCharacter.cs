/*
 * Electric bicycle whose run mode is a LeftShift toggle that drains the attached Battery each
 * frame while it is on; without a Battery, running is always allowed.
 */
using UnityEngine;

public class PCDElectricBicycleCharacter : PCDBicycleCharacter
{
    private Battery battery;

    protected override void Awake()
    {
        base.Awake();
        battery = GetComponent<Battery>();
    }

    protected override void HandleRunInput()
    {
        if (InputManager.GetKeyDown(KeyCode.LeftShift) && isCanRun)
        {
            moveSM.moveInput.run = !moveSM.moveInput.run;
        }

        if (moveSM.moveInput.run)
        {
            battery?.LosePower(Time.deltaTime / oneConditionRuntimeSecond);
        }

        // Run is turned off as soon as running is not allowed or there is no movement input.
        if (!isCanRun || moveSM.moveInput.moveAxis == Vector2.zero)
            moveSM.moveInput.run = false;
    }

    public override bool IsCanRun()
    {
        if (!battery)
            return true;
        return battery.TryLosePower(Time.deltaTime / oneConditionRuntimeSecond);
    }
}
