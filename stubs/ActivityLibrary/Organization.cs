// Stand-in for the organization directory that the MIBERA.Workflow activity library reads: who
// manages whom and who holds which position, read from organization.txt, embedded in this assembly.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace MIBERA.Workflow
{
    public sealed class Organization
    {
        public string UserName;
        public string Email;
        public string ManagerUserName;
        public string Position;

        public static Organization Find(string userName)
        {
            return Members().FirstOrDefault(m => m.UserName == userName);
        }

        public static Organization HolderOf(string position)
        {
            return Members().FirstOrDefault(m => m.Position == position);
        }

        // The nearest manager up the employee's chain who holds the position.
        public static Organization ManagerOf(string userName, string position)
        {
            Organization member = Find(userName);
            while (member != null)
            {
                member = Find(member.ManagerUserName);
                if (member != null && member.Position == position)
                    return member;
            }
            return null;
        }

        private static IEnumerable<Organization> Members()
        {
            string text;
            using (StreamReader reader = new StreamReader(typeof(Organization).Assembly.GetManifestResourceStream("organization.txt")))
                text = reader.ReadToEnd();
            return text.Split('\n')
                .Where(line => line.Length > 0 && !line.StartsWith("#"))
                .Select(line => line.Split(';'))
                .Select(f => new Organization { UserName = f[0], Email = f[2], ManagerUserName = f[3], Position = f[4] });
        }
    }
}
