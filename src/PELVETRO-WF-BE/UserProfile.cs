namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Summary description for UserProfile.
    /// </summary>
    public class UserProfile
    {
		
        private int rCount;

        private long userProfileId;

		private long nameValueSetDetailId;

		private string userName;

		private string optionValue;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public UserProfile()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public UserProfile(long luserProfileId, long lnameValueSetDetailId, string luserName, string loptionValue)
        {
			userProfileId = luserProfileId;
			nameValueSetDetailId = lnameValueSetDetailId;
			userName = luserName;
			optionValue = loptionValue;
		}

        /// <summary>
        /// See if the there are more records available
        /// </summary>
        public int RCount 
		{
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }

		/// <summary>
		/// Userprofile ID.
		/// </summary>
		public long UserProfileId 
		{
			get 
			{
				return userProfileId;
			}
			set 
			{
				userProfileId = value;
			}
		}
		/// <summary>
		/// Relation to union NameValueSetDetail.
		/// </summary>
		public long NameValueSetDetailId 
		{
			get 
			{
				return nameValueSetDetailId;
			}
			set 
			{
				nameValueSetDetailId = value;
			}
		}
		/// <summary>
		/// Name or the username.
		/// </summary>
		public string UserName 
		{
			get 
			{
				return userName;
			}
			set 
			{
				userName = value;
			}
		}
		/// <summary>
		/// YN type to denote if this is ON or NOT.
		/// </summary>
		public string OptionValue 
		{
			get 
			{
				return optionValue;
			}
			set 
			{
				optionValue = value;
			}
		}

    }
}
