/*
 * Wraps one IndonetworkUserData in a settable data property that stays null until assigned, so
 * readers must check it first.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class IndonetworkUser
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IndonetworkUserData _data;

        public IndonetworkUserData data
        {
            get
            {
                return this._data;
            }
            set
            {
                this._data = value;
            }
        }
    }
}
