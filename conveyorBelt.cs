using UnityEngine;
using System;

[Serializable]
public class conveyorBelt : MonoBehaviour
{
    public float scrollSpeed = 0.1f;
    public GameObject a;
    private Material mat;
    public void Start()
    {
        mat = a.GetComponent<Renderer>().material;
        Animation anim = a.AddComponent<Animation>();
        AnimationClip clip = new AnimationClip();
        clip.name = "test";
        clip.legacy = true;
        // Offset y rises linearly from 0 to 1 over 1/scrollSpeed seconds; at 0.1 that is one full
        // texture scroll every 10 seconds.
        AnimationCurve curve = AnimationCurve.Linear(0, 0, 1 / scrollSpeed, 1);
        clip.SetCurve(string.Empty, typeof(Material), "_MainTex.offset.y", curve);
        anim.AddClip(clip, clip.name);
        // Looping restarts the offset at 0 after each cycle.
        anim.wrapMode = WrapMode.Loop;
        anim.Play(clip.name);
    }
}
