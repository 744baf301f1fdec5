namespace InteractSystem
{
    /// <summary>
    /// An item that can sit in a PCDItemSlot.
    /// </summary>
    public interface IPlaceable
    {
        void PlacedTo(InteractComp interactor, PCDItemSlot slot);
    }
}
