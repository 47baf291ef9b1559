/*
 * Checks the view and platform glue. The Main prefab is bound to its logic class only when
 * GameLogic.dll is in the persistent dll folder, and the default purchase path refuses with a
 * toast. FastUILabel replays cached geometry until asked to rebuild, and the label hook swaps one
 * font only when a Mincho font is set. Analytics calls are recorded in ElnolinPlatform.Events.
 */
using System.IO;
using Assets.Scripts.Base.Util;
using UnityEngine;
using Xunit;

[Collection("network")]
public class ViewAndPlatformTests
{
    /// <summary>
    /// Made before Main, so CodeUpdateManager.Instance exists to record Main's binding.
    /// </summary>
    static GameObject CodeUpdateObject()
    {
        return (GameObject)Object.Instantiate(Resources.Load("CodeUpdateObject"));
    }

    [Fact]
    public void MainViewGetsItsLogicClassFromTheLogicAssembly()
    {
        using (var scope = new ServerScope())
        {
            string dll = Path.Combine(Application.persistentDataPath, "dll");
            Directory.CreateDirectory(dll);
            // The logic assembly is copied from the test run's base directory before
            // CodeUpdateObject is made, so it is there when the logic class is looked up.
            File.Copy(Path.Combine(System.AppContext.BaseDirectory, "GameLogic.dll"), Path.Combine(dll, "GameLogic.dll"));
            CodeUpdateObject();

            var main = (GameObject)Object.Instantiate(Resources.Load("Main"));

            Assert.Same(main, CodeUpdateManager.Instance.Bindings["XDataMain"]);
            Assert.Contains(main.GetComponentsInChildren<MonoBehaviour>(), c => c.GetType().Name == "Main");
        }
    }

    [Fact]
    public void WithoutLogicAssemblyTheBindingIsKeptOnly()
    {
        using (var scope = new ServerScope())
        {
            CodeUpdateObject();

            var main = (GameObject)Object.Instantiate(Resources.Load("Main"));

            Assert.Same(main, CodeUpdateManager.Instance.Bindings["XDataMain"]);
            // Without the assembly, Main keeps its single MonoBehaviour and gets no logic
            // component.
            Assert.Single(main.GetComponentsInChildren<MonoBehaviour>());
        }
    }

    [Fact]
    public void DefaultPurchaseIsRefusedWithAToast()
    {
        using (var scope = new ServerScope())
        {
            Assert.Equal(-1, new DefaultPurchaseManager().Purchase());
            ServerScope.RunUntil(() => LittleEmpire2.BuildIn.UI.BuildInUICommon.IsToastShowing());
            Assert.Equal("Unknown Channel Purchase", GameObject.Find("ToastUI_BuildIn").GetComponent<LittleEmpire2.BuildIn.UI.BuildInToastViewHelper>().MessageLabel.text);
            Assert.Null(new PTRPlatform().GetPurchaseManager());
        }
    }

    [Fact]
    public void FastLabelReplaysItsGeometryWithTheCurrentAlpha()
    {
        var label = new GameObject("label").AddComponent<FastUILabel>();
        label.text = "ab";
        label.RequestRebuild();
        var verts = new BetterList<Vector3>(); var uvs = new BetterList<Vector2>(); var cols = new BetterList<Color32>();
        label.OnFill(verts, uvs, cols);
        // Two characters give eight vertices, four per glyph.
        Assert.Equal(8, verts.size);

        label.text = "abc";
        label.alpha = 0.5f;
        verts = new BetterList<Vector3>(); uvs = new BetterList<Vector2>(); cols = new BetterList<Color32>();
        // Without RequestRebuild, the old geometry for "ab" is replayed, 8 vertices, but with
        // colors from the new alpha: 0.5 comes out as 127 in the byte alpha.
        label.OnFill(verts, uvs, cols);
        Assert.Equal(8, verts.size);
        Assert.Equal(127, cols.buffer[0].a);

        label.RequestRebuild();
        verts = new BetterList<Vector3>(); uvs = new BetterList<Vector2>(); cols = new BetterList<Color32>();
        label.OnFill(verts, uvs, cols);
        // After a rebuild, the three characters of "abc" give 12 vertices.
        Assert.Equal(12, verts.size);
        Object.Destroy(label);
    }

    [Fact]
    public void LabelHookSwapsOnlyThatFontAndOnlyWhenAMinchoFontIsSet()
    {
        var label = new GameObject("label").AddComponent<UILabel>();
        var special = new Font { name = "FZPHTFW" };
        var other = new Font { name = "Arial" };
        var mincho = new Font { name = "Mincho" };
        try
        {
            LittleEmpire2.MultilanguageMgr.minchoFont = null;
            UILabelHook.Instance.OnLabelAwake(label, special);
            // With no Mincho font set, even the FZPHTFW font is left alone and the label gets no
            // font.
            Assert.Null(label.font);

            LittleEmpire2.MultilanguageMgr.minchoFont = mincho;
            UILabelHook.Instance.OnLabelAwake(label, other);
            Assert.Null(label.font);
            UILabelHook.Instance.OnLabelAwake(label, special);
            Assert.Same(mincho, label.font);
        }
        finally
        {
            // minchoFont is static, so it is reset even when an assert fails, leaving later tests
            // with none set.
            LittleEmpire2.MultilanguageMgr.minchoFont = null;
            Object.Destroy(label);
        }
    }

    [Fact]
    public void AnalyticsCallsReachThePlatform()
    {
        TalkingDataAppCpaSender.OnPay("order-1", "pack", 600);
        // OnPay is expected to reach the platform as one event string with the currency CNY
        // appended.
        Assert.Equal("pay order-1 pack 600 CNY", ElnolinPlatform.Events[ElnolinPlatform.Events.Count - 1]);
    }
}
