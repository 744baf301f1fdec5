/// <summary>
/// Registered with PCDPlayerActionManager, which asks it each frame to register that frame's actions.
/// </summary>
public interface IPCDActionHandler
{
    void RegisterActionOnUpdate();
}
