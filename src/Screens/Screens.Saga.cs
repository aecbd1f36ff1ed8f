/*
 * Screen identifier for the saga world map.
 */
namespace Screens
{
    public static class Saga
    {
        public const string Worldmap     = "SagaWorldmap";
    }
}
