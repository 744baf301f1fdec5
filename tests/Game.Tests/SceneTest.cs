using UnityStub;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts from a reset engine with the farm scene loaded.</summary>
public abstract class SceneTest
{
    protected SceneTest()
    {
        EngineHost.Reset();
        UnityEngine.Random.InitState(1);
        FarmScene.Load();
    }

    protected static T Find<T>() where T : UnityEngine.Object => UnityEngine.Object.FindObjectOfType<T>();
}
