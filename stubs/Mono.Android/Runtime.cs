// Stand-in for Android: Xamarin's runtime glue (Android.Runtime) and Java.Lang.
using System;

namespace Android.Runtime
{
    /// <summary>Names the app's generated Resource class, as Resource.Designer.cs declares it.</summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; }
        public bool IsApplication { get; set; }
    }

    public static class ResourceIdManager
    {
        /// <summary>The ids here are final as they stand: there are no libraries to renumber.</summary>
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Java.Lang
{
    public class Object
    {
    }
}
