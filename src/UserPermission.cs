/*
 * Links a role or user to a permission through string ids, with two navigations each to Permission
 * and User and one to Role. The class has no Id property, so its key comes from the mapping model.
 */
namespace Models
{
    using System;
    
    public partial class UserPermission
    {
        public string RoleId { get; set; }
        public string UserId { get; set; }
        public string PermissionId { get; set; }
        public Nullable<int> ParentRoleId { get; set; }
        public string Discriminator { get; set; }
        public string User_Id { get; set; }
        public string IdentityRole_Id { get; set; }
        public string IdentityUser_Id { get; set; }
    
        public virtual Permission Permission { get; set; }
        public virtual Permission Permission1 { get; set; }
        public virtual Role Role { get; set; }
        public virtual User User { get; set; }
        public virtual User User1 { get; set; }
    }
}
