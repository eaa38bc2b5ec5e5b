/// <summary>
/// Player state; nowcar names the selected car and defaults to car1, a key in Main's game data.
/// </summary>
public class UserData
{
    public string nowcar = "car1";
}
