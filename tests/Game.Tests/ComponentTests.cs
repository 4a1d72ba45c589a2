using System;
using System.IO;
using System.Text;
using UnityEngine;
using Utils;
using Xunit;

public class ComponentTests
{
    [Fact]
    public void HeightFogPushesShaderGlobals()
    {
        var go = new GameObject("fog");
        var fog = go.AddComponent<HeightFogInfo>();
        fog.topColor = new Color(1f, 0f, 0f);
        fog.SunPos = new Vector4(1f, 2f, 3f, 0f);
        fog.bottomValue = 2f;
        fog.start = 10f;
        fog.end = 100f;

        // This first frame runs the component's Start and then its Update (Awake already ran
        // inside AddComponent), after which the fields set above are expected as globals;
        // bottomValue is expected under the name HeightStart.
        Host.Frame(0.1f);
        Assert.Equal(new Color(1f, 0f, 0f), Shader.GetGlobalColor("TopColor"));
        Assert.Equal(new Vector4(1f, 2f, 3f, 0f), Shader.GetGlobalVector("SunPos"));
        Assert.Equal(2f, Shader.GetGlobalFloat("HeightStart"));
        Assert.Equal(10f, Shader.GetGlobalFloat("Start"));

        // ChageFog and BackChageFog are expected to write Start and End at once, with no frame
        // between; BackChageFog puts back the start and end fields, 10 and 100.
        fog.ChageFog(5f, 50f);
        Assert.Equal(5f, Shader.GetGlobalFloat("Start"));
        Assert.Equal(50f, Shader.GetGlobalFloat("End"));
        fog.BackChageFog();
        Assert.Equal(10f, Shader.GetGlobalFloat("Start"));
        Assert.Equal(100f, Shader.GetGlobalFloat("End"));

        // With isChange set, the next frame is expected to use changeStart for Start while End
        // keeps the end field's 100.
        fog.isChange = true;
        fog.changeStart = 20f;
        Host.Frame(0.1f);
        Assert.Equal(20f, Shader.GetGlobalFloat("Start"));
        Assert.Equal(100f, Shader.GetGlobalFloat("End"));
        // Destroy only marks the object; the frame after it removes it from Host at the frame's
        // end.
        UnityEngine.Object.Destroy(go);
        Host.Frame(0.1f);
    }

    [Fact]
    public void DebugLineDrawsItsPolylineAndRemovesItselfAfterDestroyTime()
    {
        var go = new GameObject("line");
        var line = go.AddComponent<DebugLine>();
        var a = new Vector3(0f, 0f, 0f);
        var b = new Vector3(1f, 0f, 0f);
        var c = new Vector3(1f, 1f, 0f);
        line.AddPoint(a);
        line.AddPoint(b);
        line.AddPoint(c);
        // With 0.1 s frames and 0.15 s to live, the line still exists after the first frame (0.1
        // s) and is gone after the second (0.2 s).
        line.DestroyTime = 0.15f;

        Host.Frame(0.1f);
        // Three points give two segments, a to b and b to c, in point order.
        Assert.Equal(new[] { (a, b), (b, c) }, Gizmos.lines);
        Assert.Same(line, go.GetComponent<DebugLine>());

        // Host removes destroyed components at the end of the frame, so GetComponent already gives
        // null once this frame returns.
        Host.Frame(0.1f);
        Assert.Null(go.GetComponent<DebugLine>());
        // Host.Frame empties Gizmos.lines at its start, and no DebugLine is left to draw, so the
        // list stays empty.
        Host.Frame(0.1f);
        Assert.Empty(Gizmos.lines);
    }

    [Fact]
    public void PanoramaFilesHoldTheImageAndTheUserInfo()
    {
        string dir = Path.Combine(Path.GetTempPath(), "panorama-" + Guid.NewGuid());
        Directory.CreateDirectory(dir);
        string image = Path.Combine(dir, "panorama.js");
        string info = Path.Combine(dir, "info.txt");
        var texture = new Texture2D(8, 4);
        texture.SetPixel(0, 0, Color.black);

        PanoramaWrapper.CreateImageJSFile(image, "var img='", "';", texture);
        string text = File.ReadAllText(image);
        Assert.StartsWith("var img='", text);
        Assert.EndsWith("';" + Environment.NewLine, text);
        // The prefix "var img='" is 9 characters and the suffix "';" adds 2, so 9 + 2 + the
        // newline's length is what remains outside the base64 text.
        byte[] jpeg = Convert.FromBase64String(text.Substring(9, text.Length - 11 - Environment.NewLine.Length));
        // Scans from byte 2 for the FF C0 start-of-frame marker; by the JPEG layout, bytes 5 and 6
        // after it hold the height and bytes 7 and 8 the width, big-endian, so 4 and 8 here.
        int sof = 2;
        while (jpeg[sof] != 0xFF || jpeg[sof + 1] != 0xC0) sof++;
        Assert.Equal(new byte[] { 0xFF, 0xD8 }, jpeg[..2]);
        Assert.Equal(4, jpeg[sof + 5] << 8 | jpeg[sof + 6]);
        Assert.Equal(8, jpeg[sof + 7] << 8 | jpeg[sof + 8]);

        PanoramaWrapper.SetUserInfo("http://u", "job", "name", "12", "area", "http://p");
        PanoramaWrapper.SetInviteCode("INV");
        PanoramaWrapper.CreateUserInfoFile(info, "<", ">");
        // The invite code is expected between the name and "12", and the file is expected to end
        // with the suffix and two line breaks, which Split turns into the two trailing empty
        // strings.
        Assert.Equal(new[] { "<", "http://u", "job", "name", "INV", "12", "area", "http://p", ">", "", "" }, File.ReadAllText(info).Split(Environment.NewLine));
        // A shorter rewrite leaves nothing of the longer one behind.
        PanoramaWrapper.SetInviteCode("");
        PanoramaWrapper.CreateUserInfoFile(info, "<", ">");
        // An empty invite code drops its line instead of writing an empty one.
        Assert.Equal(new[] { "<", "http://u", "job", "name", "12", "area", "http://p", ">", "", "" }, File.ReadAllText(info).Split(Environment.NewLine));

        // The info file is read-only, and ReSetPanoramaJSPath is still expected to delete both
        // files.
        File.SetAttributes(info, FileAttributes.ReadOnly);
        PanoramaWrapper.ReSetPanoramaJSPath(image, info);
        Assert.False(File.Exists(image));
        Assert.False(File.Exists(info));
        // Directory.Delete without recursion needs an empty folder, so this also checks that
        // nothing else was left behind.
        Directory.Delete(dir);
    }
}
