/*
 * Message names for purchase flows, grouped per store backend: Apple, Google and a Null backend.
 * Each group has the same three actions, Products, Pay and FinishedTransaction, under a matching
 * IAP.<store> prefix.
 */
namespace Message
{
	public static class IAP
	{
		public static class Apple
		{
			public const string Products = "IAP.Apple.Products";
			public const string Pay = "IAP.Apple.Pay";
			public const string FinishedTransaction = "IAP.Apple.FinishedTransaction";
		}

        public static class Google
        {
            public const string Products = "IAP.Google.Products";
            public const string Pay = "IAP.Google.Pay";
            public const string FinishedTransaction = "IAP.Google.FinishedTransaction";
        }

        /// <summary>
        /// Same three names as the real store groups, under the Null segment.
        /// </summary>
        public static class Null
        {
			public const string Products = "IAP.Null.Products";
			public const string Pay = "IAP.Null.Pay";
			public const string FinishedTransaction = "IAP.Null.FinishedTransaction";
		}
	}
}
