using System.IO;
using UnityEngine;
using Xunit;

/// <summary>Menus, settings, sound and the other shell graphs (issue 8), each through its X_Component and the frame loop.</summary>
[Collection("Engine")]
public class MenuTests
{
    static void FreshData()
    {
        string dir = Path.Combine(Path.GetTempPath(), "game-tests-" + System.Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        Application.persistentDataPath = dir;
    }

    /// <summary>What NGUI's camera does for a tap: press down, then release, on the object.</summary>
    static void Tap(GameObject button)
    {
        UICamera.currentTouch = new UICamera.MouseOrTouch();
        UICamera.currentTouch.pressed = button;
        UICamera.currentTouch.current = button;
        UICamera.Notify(button, "OnPress", true);
        UICamera.Notify(button, "OnPress", false);
        UICamera.Notify(button, "OnClick", null);
    }

    static GameObject Child(GameObject parent, string name)
    {
        GameObject go = new GameObject(name);
        go.transform.parent = parent.transform;
        return go;
    }

    [Fact]
    public void MainMenuButtonClosesTheMenuItNames()
    {
        FreshData();
        Host.Boot();
        Host.Run(5);
        Application.LoadLevel("MainMenu");
        Host.Run(5);
        GameObject mainMenu = GameObject.Find("MainMenu");
        MainMenu_Component menu = mainMenu.GetComponent<MainMenu_Component>();
        Assert.NotNull(menu);

        GameObject root = new GameObject("MainMenuRoot");
        GameObject panel = Child(root, "MainMenuPanel");
        MenuHandler_Component handler = root.AddComponent<MenuHandler_Component>();
        handler.MenuPanel = panel;
        menu.MainMenuRoot = root;
        GameObject button = Child(mainMenu, "PlayButton");
        ButtonSignal_Component signal = button.AddComponent<ButtonSignal_Component>();
        signal.Button = button;
        signal.SignalName = "DismissForTransition";
        signal.SignalTarget = mainMenu;
        Host.Run(3);
        Assert.True(panel.activeSelf);

        Tap(button);
        Host.Run(3);
        Assert.Equal(new[] { "Init", "MainMenu" }, Host.Scenes.ToArray());
        Assert.False(panel.activeSelf);
    }
}
