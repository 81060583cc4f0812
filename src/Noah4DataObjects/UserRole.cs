/*
 * Holds a role as a plain mutable record of ID, name and integer rights; setters accept any value,
 * so unset fields read as 0 or null.
 */
using NoahCfgDatabaseInterface;
using NoahDataInterfaces;

namespace Noah4DataObjects

{
    public class UserRole
    {
        int roleID;
        string roleName;
        int rights;

        public int RoleID
        {
            get { return this.roleID; }
            set { this.roleID = value; }
        }

        public string RoleName
        {
            get { return this.roleName; }
            set { this.roleName = value; }
        }
        public int Rights
        {
            get { return this.rights; }
            set { this.rights = value; }
        }
    }
}
