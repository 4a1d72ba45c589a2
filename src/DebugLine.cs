/*
 * Draws a polyline through the added points as editor gizmos, joining each point to the next, and
 * removes this component itself once DestroyTime seconds of frame time have run out.
 */
using System.Collections.Generic;
using UnityEngine;
using SLua;

[CustomLuaClass]
public class DebugLine : MonoBehaviour
{
    public int Index = 0;
    public List<Vector3> Vector3List = new List<Vector3>();
    public float DestroyTime = 10f;

    public void AddPoint(Vector3 v3)
    {
        Vector3List.Add(v3);
    }

    void OnDrawGizmos()
    {
        if (Vector3List != null && Vector3List.Count > 1)
        {
            for (int i = 0; i < Vector3List.Count - 1; i++)
            {
                Gizmos.DrawLine(Vector3List[i], Vector3List[i + 1]);
            }
        }
    }

    void Update()
    {
        DestroyTime -= Time.deltaTime;
        if (DestroyTime < 0)
            Destroy(this);
    }
}
