/*
 * Tethers a pickable object to staticPoint like an elastic leash. Past dragTriggerDis, force grows
 * linearly with the extra distance. It pulls the holder, either the picker's body or the attached
 * place's body, toward the point and pushes the point's body the other way. Two units past the
 * limit the link breaks; left alone, the object itself is pulled back.
 */
using InteractSystem;
using UnityEngine;

public class StaticPickableObject : PickableObject
{
    public Transform staticPoint;
    public float dragTriggerDis=8;
    public float dragStrength= 3000;
    float disToStaticPoint;

    private void Update()
    {
        if (picker || attachedPlace != null)
        {
            disToStaticPoint = Vector3.Distance(transform.position, staticPoint.position);

            if (picker && disToStaticPoint >= dragTriggerDis)
            {
                // E.g. at 9 units with defaults, (9 - 8) * 3000 = 3000, times frame time capped at
                // 0.0125 s, gives 37.5 per frame at most.
                float dragForce = (disToStaticPoint - dragTriggerDis) * dragStrength;
                picker.GetComponent<Rigidbody>()?.AddForce((staticPoint.position - picker.transform.position).ClearY().normalized * dragForce * Mathf.Min(Time.deltaTime, 0.0125f), ForceMode.Acceleration);
                // The static point's body gets half that force in the opposite direction, applied
                // at the point.
                staticPoint.GetComponentInParent<Rigidbody>()?.AddForceAtPosition(-(staticPoint.position - picker.transform.position).ClearY().normalized * dragForce * 0.5f * Mathf.Min(Time.deltaTime, 0.0125f), staticPoint.position, ForceMode.Acceleration);
                // From 10 units with defaults the picker drops the object.
                if (disToStaticPoint >= dragTriggerDis + 2)
                {
                    picker.Drop();
                }
            }

            if (attachedPlace != null && disToStaticPoint >= dragTriggerDis)
            {
                float dragForce = (disToStaticPoint - dragTriggerDis) * dragStrength;
                ((MonoBehaviour)attachedPlace).GetComponentInParent<Rigidbody>()?.AddForceAtPosition((staticPoint.position - ((MonoBehaviour)attachedPlace).transform.position).ClearY().normalized * dragForce * Mathf.Min(Time.deltaTime, 0.0125f), this.transform.position, ForceMode.Acceleration);
                // Unlike the picker case, the point's body here gets the full force.
                staticPoint.GetComponentInParent<Rigidbody>()?.AddForceAtPosition(-(staticPoint.position - ((MonoBehaviour)attachedPlace).transform.position).ClearY().normalized * dragForce * Mathf.Min(Time.deltaTime, 0.0125f), staticPoint.position, ForceMode.Acceleration);
                if (disToStaticPoint >= dragTriggerDis + 2)
                {
                    // Past dragTriggerDis + 2 the object is detached from its place.
                    RemovedFrom(null);
                }
            }
        }
        else
        {
            disToStaticPoint = Vector3.Distance(transform.position, staticPoint.position);
            if (disToStaticPoint >= dragTriggerDis)
            {
                float dragForce = (disToStaticPoint - dragTriggerDis) * dragStrength;
                var r = GetComponent<Rigidbody>();
                Debug.Log(r);
                // Without a Rigidbody on this object nothing is pulled.
                if(!r) { return; }
                r.AddForce((staticPoint.position - transform.position).ClearY().normalized * dragForce * Mathf.Min(Time.deltaTime, 0.0125f), ForceMode.Acceleration);
            }
        }
    }
}
