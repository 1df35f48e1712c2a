// Stand-in for the Unity engine: what reklammmm calls, and a frame step for the example.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour
{
    List<IEnumerator> coroutines = new List<IEnumerator>();

    // Runs up to the first yield, as Unity does; keeps the coroutine if it has not ended
    public void StartCoroutine(IEnumerator routine)
    {
        if (routine.MoveNext())
        {
            coroutines.Add(routine);
        }
    }

    // One frame: resumes each kept coroutine once; true while any is left
    public bool RunFrame()
    {
        coroutines.RemoveAll(routine => !routine.MoveNext());
        return coroutines.Count > 0;
    }
}
