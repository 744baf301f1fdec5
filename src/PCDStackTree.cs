/*
 * Builds a vertical stack of trunk pieces, with a crown on the top piece and a damage receiver on
 * the bottom one, and lets callers take the bottom piece away. Removing it starts a staggered drop
 * in which every remaining piece lerps down to the slot one below. Update drives the drop through
 * each Truck's own timer until the top piece finishes. The T key also removes the bottom piece.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class PCDStackTree : MonoBehaviour
{
    public int truckNum = 4;
    public float groundOffset = 0.5f;
    public float truckHeight = 1.5f;
    public float crownHeight = 3;
    [SerializeField] private Transform[] truckTargets;
    [SerializeField] private List<Truck> truckList;
    public GameObject truckPrefab;
    public GameObject CrownPrefab;
    public GameObject damageRecevierPrefab;
    public float dropWaitTime = 0.05f;
    public float dropDuration = .5f;
    public AnimationCurve dropCurve;

    /// <summary>
    /// Set when a drop starts and cleared once the last piece reaches process 1.
    /// </summary>
    private bool needDropTruck;
    
    private void Awake()
    {
        InitTree();
    }

    private void Update()
    {
        if(Input.GetKeyDown(KeyCode.T))
            GetAndRemoveBottomTruck();

        if (needDropTruck)
        {
            if (truckList.Count<=0)
                return;
            for (var i = 0; i < truckList.Count; i++)
            {
                truckList[i].Update();
            }

            // The last piece has the longest wait, and every piece has the same duration, so when
            // it finishes all the others have finished too.
            if (truckList.Last().process >= 1)
            {
                needDropTruck = false;
            }
        }
    }

    public Transform GetAndRemoveBottomTruck()
    {
        if (truckList.Count < 1)
            return null;
        
        // Only the list entry is removed; the returned Transform still exists, and the caller
        // decides what to do with it.
        var result = truckList[0].transform;
        truckList.RemoveAt(0);
        
        StartDropTrucks();
        
        return result;
    }

    public Transform GetBottomTruck()
    {
        if (truckList.Count < 1)
            return null;
        return truckList[0].transform;
    }

    private void StartDropTrucks()
    {
        if (truckList.Count < 1)
            return;
        needDropTruck = true;
        
        for (int i = 0; i < truckList.Count; i++)
        {
            // Piece i targets slot i and waits dropWaitTime * i, 0.05 s per step by default, so
            // lower pieces start falling first.
            truckList[i].InitDrop(truckTargets[i].position, dropWaitTime*i);
        }
    }

    private void InitTree()
    {
        truckTargets = new Transform[truckNum];
        truckList = new List<Truck>();

        var handle = new GameObject("TruckHandle").transform;
        handle.SetParent(transform);
        handle.localPosition = Vector3.zero;
        
        for (int i = 0; i < truckNum; i++)
        {
            Transform target = new GameObject("TruckTarget_" + i).transform;
            target.SetParent(handle);
            // Slot i sits truckHeight * (i + 1) + groundOffset up, which gives 2, 3.5, 5 and 6.5
            // for the defaults.
            target.localPosition = Vector3.up * (truckHeight * (i + 1) + groundOffset);
            truckTargets[i] = target;
            
            Transform newTruck = Instantiate(truckPrefab, truckTargets[i].position, Quaternion.identity, transform).transform;
            newTruck.gameObject.name = "Truck_"+i;
            newTruck.position = truckTargets[i].position;
            
            truckList.Add(new Truck(newTruck, dropCurve, dropDuration));
        }

        // The crown is parented to the top piece, crownHeight / 2 above it, so it falls with the
        // stack.
        Instantiate(CrownPrefab, truckList.Last().transform.position + (Vector3.up * crownHeight / 2), Quaternion.identity,truckList.Last().transform);

        // The damage receiver starts as a child of the bottom piece.
        Instantiate(damageRecevierPrefab, GetBottomTruck().position, Quaternion.identity, GetBottomTruck());
    }

    [Serializable]
    public class Truck
    {
        public Transform transform;
        public Vector3 prevPos;
        public Vector3 targetPos;
        private float duration;
        private AnimationCurve curve;
        private float durationCount;
        public float process;
        
        public Truck(Transform truck, AnimationCurve curve, float duration)
        {
            transform = truck;
            this.duration = duration;
            this.curve = curve;
        }

        public void InitDrop(Vector3 targetPos, float waitTime)
        {
            this.targetPos = targetPos;
            prevPos = transform.position;
            // A negative starting count holds the piece for waitTime seconds before its progress
            // rises above zero.
            durationCount = -waitTime;
        }
        
        
        public void Update()
        {
            durationCount += Time.deltaTime;
            // process is capped at 1, so the piece stops on its target where the curve ends at 1.
            process = Mathf.Min(1, durationCount / duration);
            transform.position = Vector3.Lerp(prevPos, targetPos, curve.Evaluate(process));
        }
    }

}
