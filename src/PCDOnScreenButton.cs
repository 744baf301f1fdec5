/*
 * On-screen button whose base enable runs only on the first enable, and whose disable only returns
 * a non-default control to its default value, which releases a held press.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.OnScreen;

public class PCDOnScreenButton : OnScreenButton
{
    private bool initialed;

    protected override void OnEnable()
    {
        if (!initialed)
        {
            initialed = true;
            base.OnEnable();
        }
    }

    protected override void OnDisable()
    {
        if (!control.CheckStateIsAtDefault())
            SentDefaultValueToControl();
    }
}
