/*
 * Item slot that accepts an item only when the base slot accepts it and the item carries a Plug
 * whose plugType equals this object's Socket.acceptPlugType.
 */
using UnityEngine;

public class PCDSocket : PCDItemSlot
{
    [SerializeField]
    private Socket socket;

    private void Awake()
    {
        socket = GetComponent<Socket>();
    }

    public override bool CheckAcceptItem(InteractSystem.InteractComp interactor, InteractSystem.IPlaceable item)
    {
        if (!base.CheckAcceptItem(interactor, item))
            return false;

        // The item must be a MonoBehaviour for these casts to succeed.
        if (!socket || !((MonoBehaviour)item).GetComponent<Plug>())
            return false;

        if (((MonoBehaviour)item).GetComponent<Plug>().plugType != socket.acceptPlugType)
            return false;

        return true;
    }
}
