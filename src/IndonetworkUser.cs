using System.Diagnostics;

namespace Obsalin
{
    public class IndonetworkUser
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IndonetworkUserData cc;

        public IndonetworkUserData data
        {
            get
            {
                return this.cc;
            }
            set
            {
                this.cc = value;
            }
        }
    }
}
