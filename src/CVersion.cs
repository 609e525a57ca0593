/*
 * Holds a firmware version made of major, minor and an optional revision, with -1 marking a part
 * as unset, and orders two versions with < and >. A version without a major is undefined and sorts
 * below any defined one. The revision decides only when both sides have one, so 1.2 and 1.2.5 are
 * neither less nor greater than each other.
 */
namespace TorbeTec
{
    public class CVersion
    {
        public int Major = -1;
        public int Minor = -1;
        public int Revision = -1;

        public bool IsRevisionPresent 
        { 
            get 
            {
                return (Revision == -1) ? false : true;
            } 
        }
        public bool IsDefined 
        { 
            get 
            {
                return (Major == -1) ? false : true;
            } 
        }

        public CVersion()
        {
        }
        public CVersion(int Major, int Minor)
        {
            this.Major = Major;
            this.Minor = Minor;
        }
        public CVersion(int Major, int Minor, int Revision) : 
            this(Major, Minor)
        {
            this.Revision = Revision;
        }
        /// <summary>
        /// Both operands must be non-null. Examples: undefined &lt; 2.0 is true and 2.0 &lt;
        /// undefined is false; 1.3.0 &lt; 1.2.9 is false because the minor part decides before the
        /// revision is looked at.
        /// </summary>
        public static bool operator <(CVersion vL, CVersion vR)
        {
            if (vR.IsDefined == false) return false;
            if (vL.IsDefined == false) return true;

            if (vL.Major != vR.Major) return (vL.Major < vR.Major);
            if (vL.Minor != vR.Minor) return (vL.Minor < vR.Minor);
            if (vL.IsRevisionPresent && vR.IsRevisionPresent)
                return (vL.Revision < vR.Revision);
            return false;
        }
        /// <summary>
        /// Mirrors &lt;, with the undefined checks swapped, so an undefined left side is never
        /// greater.
        /// </summary>
        public static bool operator >(CVersion vL, CVersion vR)
        {
            if (vL.IsDefined == false) return false;
            if (vR.IsDefined == false) return true;

            if (vL.Major != vR.Major) return (vL.Major > vR.Major);
            if (vL.Minor != vR.Minor) return (vL.Minor > vR.Minor);
            if (vL.IsRevisionPresent && vR.IsRevisionPresent)
                return (vL.Revision > vR.Revision);
            return false;
        }
    }
}
