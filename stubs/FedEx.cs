static class FedEx
{
    public static void Map(WebApplication app)
    {
    }
}
