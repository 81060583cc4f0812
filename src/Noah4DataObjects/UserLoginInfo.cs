/*
 * Holds one login link as a plain mutable record of user ID, integer provider and provider key,
 * storing and returning each value unchanged.
 */
using NoahCfgDatabaseInterface;
using NoahDataInterfaces;

namespace Noah4DataObjects

{
    public class UserLoginInfo
    {
        int userID;
        int provider;
        /// <summary>
        /// Stays null until set, since nothing initializes it.
        /// </summary>
        string providerKey;

        public int UserID
        {
            get { return this.userID; }
            set { this.userID = value; }
        }

        public int Provider
        {
            get { return this.provider; }
            set { this.provider = value; }
        }
        public string ProviderKey
        {
            get { return this.providerKey; }
            set { this.providerKey = value; }
        }
    }
}
