using System.Linq;
using InteractSystem;
using UnityEngine;
using UnityStub;
using Xunit;

public class TreeTests : SceneTest
{
    readonly PCDStackTree tree;
    readonly InteractComp player;

    public TreeTests()
    {
        tree = Find<PCDStackTree>();
        player = Find<InteractComp>();
    }

    Transform[] Pieces => tree.GetComponentsInChildren<Transform>().Where(t => t.parent == tree.transform && t.name.StartsWith("Truck_")).ToArray();

    /// <summary>Carries the axe, whose blade has the tag given, into the receiver and out again.</summary>
    void Swing(string tag)
    {
        var axe = Find<DamageArea>();
        axe.damageTag = tag;
        player.Pick(axe.GetComponent<PickableObject>());
        player.transform.position = new Vector3(-5, 0, 10);
        EngineHost.Hold(0.6f, KeyCode.A);
        EngineHost.Hold(0.6f, KeyCode.D);
        EngineHost.Wait(1);
    }

    [Fact]
    public void AxeCutsTheBottomPieceIntoALogUntilTheLastPiece()
    {
        var bottom = tree.GetBottomTruck();
        var receiver = Find<TreeDamageRevevier>();
        Swing("Axe");

        Assert.False(bottom);
        Assert.Equal(3, Pieces.Length);
        Assert.Equal(tree.GetBottomTruck(), receiver.transform.parent);
        Assert.Equal(Vector3.zero, receiver.transform.localPosition);
        var log = Assert.Single(Object.FindObjectsOfType<Tree_Truck>(false));
        Assert.False(log.rb.isKinematic);
        Assert.Equal(player.transform.forward * 5, log.rb.velocity);
        // 1.5 further from the attacker than the piece was, then carried on by its velocity.
        Assert.True(Vector3.Distance(new Vector3(-8, 2, 10), new Vector3(log.transform.position.x, log.transform.position.y, 10)) is > 1.4f and < 1.6f);

        Swing("Axe");
        Swing("Axe");
        Swing("Axe");
        Assert.Empty(Pieces);
        Assert.False(receiver);
        Assert.Equal(4, Object.FindObjectsOfType<Tree_Truck>(false).Length);
    }

    class CoinCounter : MonoBehaviour { public static int made; void Awake() => made++; }

    [Fact]
    public void ACutPiecePaysWithACoinButAReloadPaysNothing()
    {
        Find<GetCoinOnDestroy>().getCoinPrefab.AddComponent<CoinCounter>();
        CoinCounter.made = 0;
        Swing("Axe");
        Assert.Equal(23, Find<MoneyManager>().money);
        Assert.Equal(1, CoinCounter.made);

        // The three pieces left are disabled as the scene unloads: no coins for them.
        EngineHost.Press(KeyCode.R);
        Assert.Equal(1, CoinCounter.made);
    }

    [Fact]
    public void AnotherTagCutsNothing()
    {
        Swing("Sword");
        Assert.Equal(4, Pieces.Length);
        Assert.Empty(Object.FindObjectsOfType<Tree_Truck>(false));
    }

    [Fact]
    public void RemovingTheBottomPieceDropsTheRestBottomFirstAlongTheCurve()
    {
        var pieces = Pieces;
        EngineHost.Press(KeyCode.T);
        EngineHost.Step(4);
        // 0.1 s of a 0.5 s drop: piece 1 is at the curve's value for 0.2; piece 3 waits 0.1 s more.
        Assert.Equal(3.5f - 1.5f * tree.dropCurve.Evaluate(0.2f), pieces[1].position.y, 3);
        Assert.NotEqual(3.5f - 1.5f * 0.2f, pieces[1].position.y, 2);
        Assert.Equal(6.5f, pieces[3].position.y);

        EngineHost.Wait(1);
        Assert.Equal(new[] { 2f, 3.5f, 5f }, pieces.Skip(1).Select(p => (float)System.Math.Round(p.position.y, 3)));
        Assert.Equal(2f, pieces[0].position.y); // the removed piece is left to the caller
    }
}
