static class RedPack
{
    public static void Map(WebApplication app)
    {
    }
}
