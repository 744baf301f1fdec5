/*
 * On an axe hit, replaces the tree's bottom piece with a loose pickable piece and throws it away
 * from the attacker. The receiver then moves down to the next bottom piece, or destroys itself
 * when no pieces remain.
 */
using UnityEngine;

public class TreeDamageRevevier : DamageReceiver
{
    public GameObject pickableTruckPrefab;
    
    private PCDStackTree tree;

    private void Awake()
    {
        tree = GetComponentInParent<PCDStackTree>();
    }

    public override void DamageBy(DamageArea other)
    {
        if(other.damageTag != "Axe")
            return;
        
        var removedT = tree.GetAndRemoveBottomTruck();
        var newT = Instantiate(pickableTruckPrefab, removedT.position, removedT.rotation).transform;
        newT.SetParent(null);
        if (other.attacker)
        {
            // The spawned piece is pushed 1.5 units away from the attacker, laid along the hit
            // direction, made physical and sent off at 5 units per second along the attacker's
            // forward.
            newT.position += (transform.position - other.attacker.position).normalized * 1.5f;
            newT.rotation = Quaternion.LookRotation(-Vector3.up, Quaternion.AngleAxis(90,Vector3.up)*(transform.position - other.attacker.position).normalized);
            newT.GetComponent<Tree_Truck>().SetCollActive(true);
            newT.GetComponent<Tree_Truck>().rb.velocity = other.attacker.forward * 5;
        }
        Destroy(removedT.gameObject);
        if (tree.GetBottomTruck())
        {
            // Destroy takes effect at the end of the frame, so reparenting here keeps this
            // receiver from being destroyed along with the removed piece.
            transform.SetParent(tree.GetBottomTruck());
            transform.localPosition = Vector3.zero;
        }
        else Destroy(gameObject);
    }
}
