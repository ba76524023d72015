/*
 * Describes a permission by string id, names, group and discriminator, linked to roles and to user
 * permission rows.
 */
namespace Models
{
    using System.Collections.Generic;
    
    public partial class Permission
    {
        public Permission()
        {
            this.UserPermissions = new HashSet<UserPermission>();
            this.UserPermissions1 = new HashSet<UserPermission>();
            this.Roles = new HashSet<Role>();
        }
    
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string PublicName { get; set; }
        public string GroupName { get; set; }
        public string Discriminator { get; set; }
    
        /// <summary>
        /// UserPermission has two Permission navigations, Permission and Permission1, matching
        /// these two separate collections; a row appears in whichever collection matches the
        /// navigation that refers here.
        /// </summary>
        public virtual ICollection<UserPermission> UserPermissions { get; set; }
        public virtual ICollection<UserPermission> UserPermissions1 { get; set; }
        public virtual ICollection<Role> Roles { get; set; }
    }
}
