using System.Diagnostics;

namespace Obsalin
{
    public class AppSettings
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string br;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool bt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bv;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bw;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bx;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bz;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int ca;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cb;

        public string PhoneFormat
        {
            get
            {
                return this.bp;
            }
            set
            {
                this.bp = value;
            }
        }
        public string FilterPhoneInitial
        {
            get
            {
                return this.bq;
            }
            set
            {
                this.bq = value;
            }
        }

        public string Username
        {
            get
            {
                return this.br;
            }
            set
            {
                this.br = value;
            }
        }

        public string Password
        {
            get
            {
                return this.bs;
            }
            set
            {
                this.bs = value;
            }
        }

        public bool IsSaveOnlyHasPhone
        {
            get
            {
                return this.bt;
            }
            set
            {
                this.bt = value;
            }
        }

        public int IntervalListMin
        {
            get
            {
                return this.bu;
            }
            set
            {
                this.bu = value;
            }
        }

        public int IntervalListMax
        {
            get
            {
                return this.bv;
            }
            set
            {
                this.bv = value;
            }
        }

        public int IntervalNextPageMin
        {
            get
            {
                return this.bw;
            }
            set
            {
                this.bw = value;
            }
        }

        public int IntervalNextPageMax
        {
            get
            {
                return this.bx;
            }
            set
            {
                this.bx = value;
            }
        }

        public int IntervalDetailMin
        {
            get
            {
                return this.bz;
            }
            set
            {
                this.bz = value;
            }
        }

        public int IntervalDetailMax
        {
            get
            {
                return this.ca;
            }
            set
            {
                this.ca = value;
            }
        }

        public string FilterUrls
        {
            get
            {
                return this.cb;
            }
            set
            {
                this.cb = value;
            }
        }

        public AppSettings()
        {
            this.PhoneFormat = global::Module1.SERT("", 1695812581);
            this.FilterPhoneInitial = global::Module1.SERT("", 1157620613);
            this.Username = "";
            this.Password = "";
            this.IsSaveOnlyHasPhone = false;
            this.IntervalListMin = 1;
            this.IntervalListMax = 5;
            this.IntervalNextPageMin = 1;
            this.IntervalNextPageMax = 5;
            this.IntervalDetailMin = 1;
            this.IntervalDetailMax = 5;
            this.FilterUrls = global::Module1.SERT("", 832877808);
        }
    }
}
