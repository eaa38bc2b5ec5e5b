/*
 * One shared instance, built when the type loads, hands out a game-data dictionary keyed by car id
 * and the user's data, whose nowcar defaults to car1.
 */
using System.Collections.Generic;

public class Main
{
    private static Main sington = new();

    /// <summary>
    /// Values are typed object, so callers must cast or use TryGetCustom to read a GDECarData.
    /// </summary>
    private Dictionary<string, object> gameData = new()
    {
        { "car1", new GDECarData() },
        { "car2", new GDECarData { isbgm = 1 } }
    };

    private UserData userData = new();

    public static Main Sington()
    {
        return sington;
    }

    public Dictionary<string, object> GetGameData()
    {
        return gameData;
    }

    public UserData GetUserData()
    {
        return userData;
    }
}
