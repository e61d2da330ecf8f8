using System.Runtime.CompilerServices;

namespace Obsalin
{
    public class AppSettings
    {
        [CompilerGenerated]
        private string _phoneFormat;

        [CompilerGenerated]
        private string _filterPhoneInitial;

        [CompilerGenerated]
        private string _username;

        [CompilerGenerated]
        private string _password;

        [CompilerGenerated]
        private bool _isSaveOnlyHasPhone;

        [CompilerGenerated]
        private int _intervalListMin;

        [CompilerGenerated]
        private int _intervalListMax;

        [CompilerGenerated]
        private int _intervalNextPageMin;

        [CompilerGenerated]
        private int _intervalNextPageMax;

        [CompilerGenerated]
        private int _intervalDetailMin;

        [CompilerGenerated]
        private int _intervalDetailMax;

        [CompilerGenerated]
        private string _filterUrls;

        public string PhoneFormat
        {
            [CompilerGenerated]
            get
            {
                return this._phoneFormat;
            }
            [CompilerGenerated]
            set
            {
                this._phoneFormat = value;
            }
        }

        public string FilterPhoneInitial
        {
            [CompilerGenerated]
            get
            {
                return this._filterPhoneInitial;
            }
            [CompilerGenerated]
            set
            {
                this._filterPhoneInitial = value;
            }
        }

        public string Username
        {
            [CompilerGenerated]
            get
            {
                return this._username;
            }
            [CompilerGenerated]
            set
            {
                this._username = value;
            }
        }

        public string Password
        {
            [CompilerGenerated]
            get
            {
                return this._password;
            }
            [CompilerGenerated]
            set
            {
                this._password = value;
            }
        }

        public bool IsSaveOnlyHasPhone
        {
            [CompilerGenerated]
            get
            {
                return this._isSaveOnlyHasPhone;
            }
            [CompilerGenerated]
            set
            {
                this._isSaveOnlyHasPhone = value;
            }
        }

        public int IntervalListMin
        {
            [CompilerGenerated]
            get
            {
                return this._intervalListMin;
            }
            [CompilerGenerated]
            set
            {
                this._intervalListMin = value;
            }
        }

        public int IntervalListMax
        {
            [CompilerGenerated]
            get
            {
                return this._intervalListMax;
            }
            [CompilerGenerated]
            set
            {
                this._intervalListMax = value;
            }
        }

        public int IntervalNextPageMin
        {
            [CompilerGenerated]
            get
            {
                return this._intervalNextPageMin;
            }
            [CompilerGenerated]
            set
            {
                this._intervalNextPageMin = value;
            }
        }

        public int IntervalNextPageMax
        {
            [CompilerGenerated]
            get
            {
                return this._intervalNextPageMax;
            }
            [CompilerGenerated]
            set
            {
                this._intervalNextPageMax = value;
            }
        }

        public int IntervalDetailMin
        {
            [CompilerGenerated]
            get
            {
                return this._intervalDetailMin;
            }
            [CompilerGenerated]
            set
            {
                this._intervalDetailMin = value;
            }
        }

        public int IntervalDetailMax
        {
            [CompilerGenerated]
            get
            {
                return this._intervalDetailMax;
            }
            [CompilerGenerated]
            set
            {
                this._intervalDetailMax = value;
            }
        }

        public string FilterUrls
        {
            [CompilerGenerated]
            get
            {
                return this._filterUrls;
            }
            [CompilerGenerated]
            set
            {
                this._filterUrls = value;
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
