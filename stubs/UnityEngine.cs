// Stand-in for Unity: what reklammmm calls, and a frame step.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour
{
    List<IEnumerator> coroutines = [];

    // Runs to the first yield, as Unity does
    public void StartCoroutine(IEnumerator routine)
    {
        if (routine.MoveNext())
        {
            coroutines.Add(routine);
        }
    }

    // One frame; true while a coroutine is left
    public bool RunFrame()
    {
        coroutines.RemoveAll(routine => !routine.MoveNext());
        return coroutines.Count > 0;
    }
}
