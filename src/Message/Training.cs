/*
 * Training names for an update and for training.
 */
namespace Message
{
    public static class Training
    {
        public const string Update = "Training.Update";
        public const string Train = "Training.Train";
    }
}
