using System.Runtime.CompilerServices;

namespace Obsalin
{
    public class AppSettings
    {
        [CompilerGenerated]
        private string bo;

        [CompilerGenerated]
        private string bp;

        [CompilerGenerated]
        private string bq;

        [CompilerGenerated]
        private string br;

        [CompilerGenerated]
        private bool bs;

        [CompilerGenerated]
        private int bt;

        [CompilerGenerated]
        private int bu;

        [CompilerGenerated]
        private int bv;

        [CompilerGenerated]
        private int bw;

        [CompilerGenerated]
        private int bx;

        [CompilerGenerated]
        private int bz;

        [CompilerGenerated]
        private string ca;

        public string PhoneFormat
        {
            [CompilerGenerated]
            get
            {
                return this.bo;
            }
            [CompilerGenerated]
            set
            {
                this.bo = value;
            }
        }

        public string FilterPhoneInitial
        {
            [CompilerGenerated]
            get
            {
                return this.bp;
            }
            [CompilerGenerated]
            set
            {
                this.bp = value;
            }
        }

        public string Username
        {
            [CompilerGenerated]
            get
            {
                return this.bq;
            }
            [CompilerGenerated]
            set
            {
                this.bq = value;
            }
        }

        public string Password
        {
            [CompilerGenerated]
            get
            {
                return this.br;
            }
            [CompilerGenerated]
            set
            {
                this.br = value;
            }
        }

        public bool IsSaveOnlyHasPhone
        {
            [CompilerGenerated]
            get
            {
                return this.bs;
            }
            [CompilerGenerated]
            set
            {
                this.bs = value;
            }
        }

        public int IntervalListMin
        {
            [CompilerGenerated]
            get
            {
                return this.bt;
            }
            [CompilerGenerated]
            set
            {
                this.bt = value;
            }
        }

        public int IntervalListMax
        {
            [CompilerGenerated]
            get
            {
                return this.bu;
            }
            [CompilerGenerated]
            set
            {
                this.bu = value;
            }
        }

        public int IntervalNextPageMin
        {
            [CompilerGenerated]
            get
            {
                return this.bv;
            }
            [CompilerGenerated]
            set
            {
                this.bv = value;
            }
        }

        public int IntervalNextPageMax
        {
            [CompilerGenerated]
            get
            {
                return this.bw;
            }
            [CompilerGenerated]
            set
            {
                this.bw = value;
            }
        }

        public int IntervalDetailMin
        {
            [CompilerGenerated]
            get
            {
                return this.bx;
            }
            [CompilerGenerated]
            set
            {
                this.bx = value;
            }
        }

        public int IntervalDetailMax
        {
            [CompilerGenerated]
            get
            {
                return this.bz;
            }
            [CompilerGenerated]
            set
            {
                this.bz = value;
            }
        }

        public string FilterUrls
        {
            [CompilerGenerated]
            get
            {
                return this.ca;
            }
            [CompilerGenerated]
            set
            {
                this.ca = value;
            }
        }

        public AppSettings()
        {
            this.Username = "";
            this.Password = "";
            this.PhoneFormat = Module1.SERT("ᓌᒖᒈᒅᒙᓉᒅᒖ", 2033897489);
            this.FilterPhoneInitial = Module1.SERT("ᓺᒖᒈᒅᒙᓽᒅᒕᓢᓩᓝᒌᓙᓽᓉᒔᓩᓺᓽᓛᓠᓩᓞᓛᓜᒕᓉᒘᓺᓙᓜᒕᓩᓕᓺᒙᓖᓔᓞ", 124401003);
            this.IsSaveOnlyHasPhone = false;
            this.IntervalListMin = 1;
            this.IntervalListMax = 5;
            this.IntervalNextPageMin = 1;
            this.IntervalNextPageMax = 5;
            this.IntervalDetailMin = 1;
            this.IntervalDetailMax = 5;
            string input = "ᒈᒋᒇᓄᒄᒘᓇᒎᒋᒞᒋᓄᒄᒏᒞᒖᒉᒘᒃᒞᒏᒅᓄᒉᒅᒇᒖᒎᒅᒟᒈᒆᒏᒉᒆᒃᒉᒁᓄᒄᒏᒞᒖᒌᒋᒉᒏᒈᒅᒅᒁᓄᒄᒏᒞᒖᒌᒉᒍᓇᒋᒚᒃᓄᒏᒒᒚᒅᒄᒏᒋᓄᒉᒅᒇᒖᒍᒅᒅᒍᒆᒏᓇᒋᒄᒋᒆᒓᒞᒃᒉᒙᓄᒉᒅᒇᒖᒍᒅᒅᒍᒆᒏᒋᒎᒙᒏᒘᒜᒃᒉᒏᒙᓄᒉᒅᒇᒖᒍᒅᒅᒍᒆᒏᒙᒓᒄᒎᒃᒉᒋᒞᒃᒅᒄᓄᒉᒅᒇᒖᒍᒅᒅᒍᒆᒏᒟᒙᒏᒘᒉᒅᒄᒞᒏᒄᒞᓄᒉᒅᒇᒖᒍᒙᒞᒋᒞᒃᒉᓄᒉᒅᒇᒖᒇᒍᒃᒎᓄᒉᒅᒇᒖᒞᒃᒁᒞᒅᒁᓄᒉᒅᒇᒖᒞᒘᒋᒉᒁᒃᒄᒍᓄᒅᒆᒒᓇᒙᒞᓄᒉᒅᒇᒖᒝᒐᒘᒁᒞᓄᒉᒅᒇᒖᒍᒅᓄᒏᒘᒅᓇᒋᒎᒜᒏᒘᒞᒃᒙᒃᒄᒍᓄᒉᒅᒇᒖᒍᒅᓄᒏᒘᒅᓇᒋᒎᒜᒏᒘᒞᒃᒙᒃᒄᒍᓄᒉᒅᒇᓅᒏᒋᒉᒞᒘᒆᓄᒍᒅᒖᒃᓄᒈᒄᒍᒚᒘᒇᓄᒉᒅᒇᒖᒈᒅᒄᒍᒋᒉᒋᒇᒙᓄᒉᒅᒇᒖᒙᒞᒋᒞᒃᒉᓄᒏᒋᒈᒃᒎᒙᓄᒉᒅᒇ";
            this.FilterUrls = Module1.SERT(input, 531829994);
        }
    }
}
