using System.Resources;

namespace CysavexFormsLocalization
{
    /// <summary>
    /// Reads localized strings from one resource set of the derived class's assembly.
    /// </summary>
    public abstract class BaseStrings
    {
        private ResourceManager resourceManager;

        /// <summary>
        /// Base name of the resource set that holds the strings.
        /// </summary>
        protected abstract string GetStringsResx();

        /// <summary>
        /// Gets the string stored under key, in the current UI culture.
        /// </summary>
        protected string Get(string key)
        {
            if (resourceManager == null)
            {
                resourceManager = new ResourceManager(GetStringsResx(), GetType().Assembly);
            }
            return resourceManager.GetString(key);
        }
    }
}
