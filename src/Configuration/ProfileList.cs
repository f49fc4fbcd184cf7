using System.Collections.Generic;

namespace Configuration
{
    /// <summary>The stored plot configurations, one entry a row of OptionsForm's list.</summary>
    public class ProfileList : List<string>
    {
        public ProfileList(string[] items) : base(items ?? new string[0]) { }

        public string[] ToStringArray() { return ToArray(); }
    }
}
