using System;
using System.IO;
using UnityEngine;
using Xunit;

public class GameTests
{
    [Fact]
    public void OffIosStartReachesNoNativeCode ()
    {
        new Game().Start();
        Assert.False(PhotoLibrary.PickPicture("toto.png"));
        Assert.False(PhotoLibrary.SavePictureToPhotoLibrary("toto.png"));
    }

    [Fact]
    public void OnIphoneStartCallsThePlugin ()
    {
        Application.platform = RuntimePlatform.IPhonePlayer;
        // No "__Internal" library exists here, so this throw shows a native call was made;
        // platform is shared static state.
        try { Assert.Throws<DllNotFoundException>(() => new Game().Start()); }
        finally { Application.platform = RuntimePlatform.LinuxPlayer; }
    }

    [Theory]
    [InlineData("PickerDidFinishPickingImage")]
    [InlineData("PickerDidCancel")]
    public void CallbackLogsItsName (string name)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(Game).GetMethod(name).Invoke(new Game(), null);
        Assert.Equal(name + Environment.NewLine, output.ToString());
    }
}
