/*
 * On start, sets the attached camera's cull distances for layers 10, 11 and 12 from the three
 * fields.
 */
using UnityEngine;

public class SetupCullingDistances : MonoBehaviour
{
    public float small = 13f;
    public float medium = 13f;
    public float far = 13f;

    private void Start()
    {
        // One entry per layer; zero leaves a layer at the far clip plane.
        float[] array = new float[32];
        array[10] = small;
        array[11] = medium;
        array[12] = far;
        GetComponent<Camera>().layerCullDistances = array;
    }
}
