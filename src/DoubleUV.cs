/*
 * Start picks up the renderer's material and Update moves the shader float "vAdd" by speed per
 * second, wrapping from 1 back to -1.
 */
using UnityEngine;
using UnityEngine.UI;

public class DoubleUV : MonoBehaviour {
    Material m;
    float uvY;
    public float speed = 1;
    void Start() {
        MeshRenderer render = gameObject.GetComponent<MeshRenderer>();
        if (render != null) {
            m = render.material;
        }
        SkinnedMeshRenderer skinnedRender = gameObject.GetComponent<SkinnedMeshRenderer>();
        if (skinnedRender != null) {
            m = skinnedRender.material;
        }
    }
    void Update() {
        uvY += Time.deltaTime * speed;
        if (uvY >= 1) {
            // Wrapping to -1 rather than 0 gives a two-unit cycle, which takes about two seconds
            // at speed 1.
            uvY = -1;
        }
        m.SetFloat("vAdd", uvY);
    }
}
