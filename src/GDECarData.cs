/// <summary>
/// Per-car data record whose isbgm flag is 0 for car1 and 1 for car2 in Main's seed data.
/// </summary>
public class GDECarData
{
    public int isbgm;
}
