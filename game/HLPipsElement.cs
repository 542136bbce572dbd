using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// The UnityEvents are wired in the prefab, so HLPips needs no knowledge of how a pip looks.
/// </summary>
public sealed class HLPipsElement : MonoBehaviour
{
    // Exposed for now. We can hide these when all functionality desired is confirmed.
    public UnityEvent OnActivate;
    public UnityEvent OnDeactivate;
    public UnityEvent OnInitialiseActive;
    public UnityEvent OnInitialiseInactive;
}
