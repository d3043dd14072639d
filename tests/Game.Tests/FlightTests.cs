using System.IO;
using UnityEngine;
using Xunit;

/// <summary>Flight, camera, input, track and traffic: the craft's graphs driven by the engine loop.</summary>
[Collection("Engine")]
public class FlightTests
{
    const int GroundLayer = 8;

    static void Fresh()
    {
        EngineLoop.Reset();
        Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "flight-" + Path.GetRandomFileName());
        Directory.CreateDirectory(Application.persistentDataPath);
    }

    static GameObject Ground()
    {
        GameObject ground = new GameObject("Ground");
        ground.layer = GroundLayer;
        BoxCollider box = ground.AddComponent<BoxCollider>();
        box.size = new Vector3(400f, 1f, 400f);
        ground.transform.position = new Vector3(0f, -0.5f, 0f);
        return ground;
    }

    // A craft body with four hover nodes at its corners, held up by MultiNodeHovering.
    static MultiNodeHovering_Component Craft(out Rigidbody body)
    {
        GameObject craft = new GameObject("Craft");
        craft.SetActive(false);
        craft.transform.position = new Vector3(0f, 1f, 0f);
        body = craft.AddComponent<Rigidbody>();
        body.mass = 1f;
        GameObject[] nodes = new GameObject[4];
        for (int i = 0; i < 4; i++)
        {
            nodes[i] = new GameObject("Node" + i);
            nodes[i].transform.SetParent(craft.transform, false);
            nodes[i].transform.localPosition = new Vector3(i % 2 == 0 ? -1f : 1f, 0f, i < 2 ? -1f : 1f);
        }
        MultiNodeHovering_Component hover = craft.AddComponent<MultiNodeHovering_Component>();
        hover.ForceNodes = nodes;
        hover.PlatformLayers = 1 << GroundLayer;
        hover.PlatformRayCastRange = 20f;
        hover.HeightOffsetForce = new Vector3(0f, 20f, 0f);
        hover.HeightOffsetForceFalloff = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 0f), new Keyframe(2f, -1f));
        hover.ExposedVariables.HeightTarget = 3f;
        craft.SetActive(true);
        return hover;
    }

    [Fact]
    public void CraftRisesToItsHoverHeightAndSettles()
    {
        Fresh();
        Ground();
        Rigidbody body;
        Craft(out body);

        EngineLoop.Step(600);

        Assert.InRange(body.transform.position.y, 2.5f, 3.2f);
        Assert.InRange(Mathf.Abs(body.velocity.y), 0f, 0.2f);
    }
}
