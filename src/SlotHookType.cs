/// <summary>
/// What a GenericSlotHook checks on an item.
/// </summary>
public enum SlotHookType
{
    CheckVegetableType,
    CheckGOName,
    CheckTargetComponent,
}
