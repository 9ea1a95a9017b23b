/*
 * Drives DoubleUV the way Unity would: Start is sent through the Started helper, then Update is
 * sent by name. Each test checks the vAdd float that lands on a renderer's material.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

// Time.deltaTime is static: every test that sets it stays in this class, so none run in parallel.
public class DoubleUVTests {
    static void Send(MonoBehaviour behaviour, string message) {
        behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(behaviour, null);
    }

    /// <summary>
    /// Tests add their renderers before calling this. With speed 2 and deltaTime 0.25, each Update
    /// is expected to move vAdd by 0.5.
    /// </summary>
    static DoubleUV Started(GameObject gameObject) {
        DoubleUV doubleUV = gameObject.AddComponent<DoubleUV>();
        doubleUV.speed = 2;
        Time.deltaTime = 0.25f;
        Send(doubleUV, "Start");
        return doubleUV;
    }

    [Fact]
    public void UpdateScrollsVAddAndJumpsBackToMinusOneOnReachingOne() {
        GameObject gameObject = new GameObject();
        MeshRenderer render = gameObject.AddComponent<MeshRenderer>();
        DoubleUV doubleUV = Started(gameObject);
        float[] seen = new float[3];
        for (int i = 0; i < seen.Length; i++) {
            Send(doubleUV, "Update");
            seen[i] = render.material.GetFloat("vAdd");
        }
        // From the unset 0 the value goes to 0.5, then reaches 1, which is expected to read back
        // as -1, then -0.5.
        Assert.Equal(new float[] { 0.5f, -1, -0.5f }, seen);
    }

    [Fact]
    public void SkinnedMeshRendererWinsWhenBothRenderersAreThere() {
        GameObject gameObject = new GameObject();
        MeshRenderer mesh = gameObject.AddComponent<MeshRenderer>();
        SkinnedMeshRenderer skinned = gameObject.AddComponent<SkinnedMeshRenderer>();
        Send(Started(gameObject), "Update");
        Assert.Equal(0.5f, skinned.material.GetFloat("vAdd"));
        // The mesh renderer's material is never written, so its unset vAdd reads as 0.
        Assert.Equal(0, mesh.material.GetFloat("vAdd"));
    }
}
