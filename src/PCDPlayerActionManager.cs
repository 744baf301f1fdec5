using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Each frame asks every handler to register its actions, then runs each action whose player's key
/// for that action name fired by the named input method ("GetKeyDown", "GetKey" or "GetKeyUp").
/// </summary>
public class PCDPlayerActionManager : SingletonMono<PCDPlayerActionManager>
{
    [Serializable]
    public class ActionKey
    {
        public string playerName;
        public string actionName;
        public KeyCode key;
    }

    class RegisteredAction
    {
        public KeyCode key;
        public string inputMethod;
        public Action action;
    }

    public List<ActionKey> actionKeys;
    /// <summary>
    /// This frame's hints, as "player [key] hint", for the UI.
    /// </summary>
    public List<string> hints;

    private List<IPCDActionHandler> handlers = new List<IPCDActionHandler>();
    private List<RegisteredAction> actions = new List<RegisteredAction>();

    public void RegisterActionHandler(IPCDActionHandler handler)
    {
        if (!handlers.Contains(handler))
            handlers.Add(handler);
    }

    public void RegisterAction(string playerName, string actionName, string inputMethod, string hint, Action action)
    {
        ActionKey actionKey = actionKeys.Find(k => k.playerName == playerName && k.actionName == actionName);
        if (actionKey == null)
            return;
        actions.Add(new RegisteredAction { key = actionKey.key, inputMethod = inputMethod, action = action });
        hints.Add(playerName + " [" + actionKey.key + "] " + hint);
    }

    private void Update()
    {
        actions.Clear();
        hints.Clear();
        // Handlers whose object is gone are dropped.
        handlers.RemoveAll(h => h is UnityEngine.Object o && !o);
        foreach (IPCDActionHandler handler in handlers.ToArray())
            handler.RegisterActionOnUpdate();

        foreach (RegisteredAction registered in actions.ToArray())
        {
            if (Fired(registered.inputMethod, registered.key))
                registered.action();
        }
    }

    private static bool Fired(string inputMethod, KeyCode key)
    {
        switch (inputMethod)
        {
            case "GetKeyDown":
                return InputManager.GetKeyDown(key);
            case "GetKey":
                return InputManager.GetKey(key);
            case "GetKeyUp":
                return InputManager.GetKeyUp(key);
        }
        return false;
    }
}
