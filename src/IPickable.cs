namespace InteractSystem
{
    /// <summary>
    /// An item an InteractComp can hold.
    /// </summary>
    public interface IPickable
    {
        void PickedBy(InteractComp picker);
    }
}
