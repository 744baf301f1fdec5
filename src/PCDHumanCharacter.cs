using System;
using UnityEngine;

/// <summary>
/// Moves its object from W/A/S/D each frame: x to the right, y forward, at walkSpeed, or runSpeed
/// while running. Running needs a move input and spends the Condition's saitity.
/// </summary>
public class PCDHumanCharacter : MonoBehaviour
{
    [Serializable]
    public class MoveInput
    {
        public Vector2 moveAxis;
        public bool run;
    }

    [Serializable]
    public class MoveStateMachine
    {
        public MoveInput moveInput = new MoveInput();
    }

    public MoveStateMachine moveSM = new MoveStateMachine();
    public float right;
    public float forward;
    public Vector2 inputAxis;
    public float walkSpeed = 3;
    public float runSpeed = 6;
    /// <summary>
    /// Seconds of running that one unit of saitity (or battery) lasts.
    /// </summary>
    public float oneConditionRuntimeSecond = 10;
    public bool isCanRun;

    protected Condition condition;
    protected Rigidbody rb;

    protected virtual void Awake()
    {
        condition = GetComponent<Condition>();
        rb = GetComponent<Rigidbody>();
    }

    protected virtual void Update()
    {
        right = (InputManager.GetKey(KeyCode.D) ? 1 : 0) - (InputManager.GetKey(KeyCode.A) ? 1 : 0);
        forward = (InputManager.GetKey(KeyCode.W) ? 1 : 0) - (InputManager.GetKey(KeyCode.S) ? 1 : 0);
        isCanRun = IsCanRun();
        MovementInput();

        float speed = moveSM.moveInput.run ? runSpeed : walkSpeed;
        Vector3 move = new Vector3(moveSM.moveInput.moveAxis.x, 0, moveSM.moveInput.moveAxis.y) * speed;
        // A body is moved through its velocity, so that forces on it still act.
        if (rb && !rb.isKinematic)
            rb.velocity = new Vector3(move.x, rb.velocity.y, move.z);
        else
            transform.position += move * Time.deltaTime;
    }

    protected virtual void MovementInput()
    {
        inputAxis = new Vector2(right, forward);
        moveSM.moveInput.moveAxis = inputAxis;
        if (moveSM.moveInput.moveAxis.magnitude > 1) moveSM.moveInput.moveAxis.Normalize();
        HandleRunInput();
    }

    protected virtual void HandleRunInput()
    {
        moveSM.moveInput.run = InputManager.GetKey(KeyCode.LeftShift) && isCanRun && moveSM.moveInput.moveAxis != Vector2.zero;
        if (moveSM.moveInput.run && condition)
            condition.LoseSaitity(Time.deltaTime / oneConditionRuntimeSecond);
    }

    public virtual bool IsCanRun()
    {
        if (!condition)
            return true;
        return condition.data.saitity > 0;
    }

    public virtual void ClearInput()
    {
        right = forward = 0;
        inputAxis = Vector2.zero;
        moveSM.moveInput.moveAxis = Vector2.zero;
        moveSM.moveInput.run = false;
        if (rb)
            rb.velocity = Vector3.zero;
    }
}
