namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents gender in the context of ad targeting.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Ad request contains unknown gender.
        /// </summary>
        Unknown,

        /// <summary>
        /// Ad request contains male gender.
        /// </summary>
        Male,

        /// <summary>
        /// Ad request contains female gender.
        /// </summary>
        Female
    }
}
