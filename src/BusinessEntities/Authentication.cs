/*
 * Flattens one combination of user, role, functionality and permission into a single object. Each
 * part is held as an id and a name, except the functionality-to-permission link, which has only an
 * id. Values are set through the eight-argument constructor or through the property setters, and
 * nothing checks that ids and names match.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class Authentication 
    {
        /// <summary>
        /// These fields have no access modifier, so they are private by default; the properties are
        /// the only way to reach them from outside.
        /// </summary>
        string userName;
        int roleID;
        string roleName;
        int functionalityID;
        string functionalityName;
        int permissionID;
        string permissionName;
        /// <summary>
        /// An int, so it reads 0 until set when the parameterless constructor is used.
        /// </summary>
        int functionalityToPermissionID;

        public Authentication()
        {
            
        }
        /// <summary>
        /// Each parameter has the same name as a field and hides it, so the this. prefix is what
        /// makes each line write to the field; without it, each line would assign the parameter to
        /// itself and leave the field unchanged.
        /// </summary>
        public Authentication(string userName,int roleID,string roleName,int functionalityID,string functionalityName,int permissionID,string permissionName,int functionalityToPermissionID)
        {
            this.userName = userName;
            this.roleID = roleID;
            this.roleName = roleName;
            this.functionalityID=functionalityID;
            this.functionalityName=functionalityName;
            this.permissionID=permissionID;
            this.permissionName=permissionName;
            this.functionalityToPermissionID=functionalityToPermissionID;
        }
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
        public int RoleID
        {
            get { return roleID; }
          set { roleID = value; }
        }
        public string RoleName
        {
         get { return roleName; }
            set { roleName = value; }
        }
        public int FunctionalityID
        {
           get { return functionalityID ; }
            set { functionalityID = value; }
        }
        public string FunctionalityName
        {
         get { return functionalityName; }
            set { functionalityName  = value; }
        }
        public int PermissionID
        {
            get { return permissionID; }
            set { permissionID = value; }
        }
        public string PermissionName
        {
            get { return permissionName; }
            set { permissionName = value; }
        }
        public int FunctionalityToPermissionID
        {
            get { return functionalityToPermissionID; }
            set { functionalityToPermissionID = value; }
        }

    }
}
