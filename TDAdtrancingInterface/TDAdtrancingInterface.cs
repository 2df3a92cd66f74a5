using UnityEngine;

/// <summary>
/// Every member is an empty body, so any call, including with null or empty arguments, has no
/// effect and cannot throw. Nothing is sent or stored.
/// </summary>
public class TDAdtrancingInterface
{
    public TDAdtrancingInterface()
    {
    }

    /// <summary>
    /// TDAdtracking init.
    /// </summary>
    /// <param name="appID">application ID</param>
    /// <param name="channelID">Channel ID</param>
    public static void TDInit(string appID, string channelID)
    {
    }

    /// <summary>
    /// Takes no arguments and does nothing.
    /// </summary>
    public static void onActive()
    {
    }

    /// <summary>
    /// onRegister insterface.
    /// </summary>
    /// <param name="accountName">Account name</param>
    public static void onRegister(string accountName)
    {
    }

    /// <summary>
    /// On the login.
    /// </summary>
    /// <param name="accountName">Account name</param>
    public static void onLogin(string accountName)
    {
    }

    /// <summary>
    /// On the create role.
    /// </summary>
    /// <param name="roleName">Role name</param>
    public static void onCreateRole(string roleName)
    {
    }
}
