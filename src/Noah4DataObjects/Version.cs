/*
 * Pairs an integer version number with a description, both stored without validation.
 */
using System;

using NoahCfgDatabaseInterface;
using NoahDataInterfaces;

namespace Noah4DataObjects

{
    /// <summary>
    /// Within this namespace, Version resolves to this class rather than System.Version, despite
    /// the using directive.
    /// </summary>
    public class Version
    {
        int ver;
        string description;

        public int version
        {
            get { return this.ver; }
            set { this.ver = value; }
        }

        public string Description
        {
            get { return this.description; }
            set { this.description = value; }
        }
    }
}
