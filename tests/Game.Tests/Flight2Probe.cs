using System.IO;
using System.Text;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class Flight2Probe
{
    static string Keys()
    {
        PersistentData d = PersistentData.Instance;
        StringBuilder s = new StringBuilder();
        foreach (string k in new[] { "Multi", "TotalScore", "MultiHigh", "HighScore", "LastScore", "MultiHighEver", "Coins" })
            s.Append(k + "=" + d.GetFloat(k, PersistentData.DefaultCollection, PersistentData.DataType.Temporary, -1f) + "/" + d.GetFloat(k, PersistentData.DefaultCollection, PersistentData.DataType.Persistent, -1f) + " ");
        return s.ToString();
    }

    [Fact]
    public void ProbeScore()
    {
        EngineLoop.Reset();
        Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "flight-" + Path.GetRandomFileName());
        Directory.CreateDirectory(Application.persistentDataPath);
        StringBuilder log = new StringBuilder();
        Debug.Logged += (t, ty) => log.AppendLine(ty + ": " + t);
        GameObject root = new GameObject("GameplayEventRoot");
        GameObject points = new GameObject("Points");
        points.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => log.AppendLine("POINTS " + e.Signal + "=" + e.EventData);
        points.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => log.AppendLine("POINTSAT " + e.Signal + "=" + e.EventData);
        GameObject host = new GameObject("Score");
        host.SetActive(false);
        ScoreSystem_Component score = host.AddComponent<ScoreSystem_Component>();
        score.GameplayEventRoot = root;
        score.CollisionPointsDisplay = points;
        GameObject label = new GameObject("ScoreLabel"); label.AddComponent<UILabel>();
        score.ScoreDisplay = label;
        host.SetActive(true);
        EngineLoop.Step(3);
        log.AppendLine("start " + Keys());
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, root);
        EngineLoop.Step(3);
        uScript_ReceiveSignalFloat.Send(host, "DistanceTravelled", 1000f);
        EngineLoop.Step(3);
        log.AppendLine("dist " + Keys() + " label=" + label.GetComponent<UILabel>().text);
        GameObject craft = new GameObject("Craft");
        craft.SetActive(false);
        Rigidbody body = craft.AddComponent<Rigidbody>();
        body.useGravity = false;
        craft.AddComponent<BoxCollider>().size = new Vector3(2f, 1f, 2f);
        craft.AddComponent<HoverCraftCollisionHandling_Component>();
        craft.SetActive(true);
        GameObject car = new GameObject("Car");
        car.SetActive(false);
        Rigidbody carBody = car.AddComponent<Rigidbody>();
        carBody.useGravity = false;
        car.AddComponent<BoxCollider>().size = new Vector3(2f, 1f, 4f);
        car.transform.position = new Vector3(0f, 0f, 6f);
        TrafficObject_Component traffic = car.AddComponent<TrafficObject_Component>();
        traffic.RigidBody = car;
        traffic.ImpactTestObjectLayers = -1;
        car.SetActive(true);
        EngineLoop.Step(2);
        body.velocity = new Vector3(0f, 0f, 10f);
        for (int i = 0; i < 12; i++) { EngineLoop.Step(10); log.AppendLine("craft " + craft.transform.position + " car " + car.transform.position + " carActive=" + car.activeSelf); }
        log.AppendLine("hit " + Keys() + " label=" + label.GetComponent<UILabel>().text);
        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.All, root);
        EngineLoop.Step(200);
        log.AppendLine("over " + Keys() + " label=" + label.GetComponent<UILabel>().text);
        Assert.Fail(log.ToString());
    }
}
