namespace IXVEVO.Displays.CommandEngine.Util
{
    /// <summary>constants</summary>
    public static class Constants
    {
        /// <summary>
        /// Context Key
        /// </summary>
        public const string ContextKey = "DbLayer.Service.DblayerContext";

        /// <summary>
        /// Provider Name
        /// </summary>
        public const string ProviderInvariantName = "MySql.Data.MySqlClient";

        /// <summary>
        /// policy feature list property
        /// </summary>
        public const string FeatureValueTypeProperty = "Type";

        /// <summary>
        /// policy feature list property
        /// </summary>
        public const string FeatureValueTypeIdProperty = "TypeId";

        /// <summary>
        /// FeatureEnumProperty constant
        /// </summary>
        public const string FeatureEnumProperty = "FeatureEnum";

        /// <summary>
        /// User Name property constant
        /// </summary>
        public const string UserNameProperty = "UserName";

        /// <summary>
        /// Password property constant
        /// </summary>
        public const string PasswordProperty = "Password";

        /// <summary>
        /// InvalidUserMessage
        /// </summary>
        public const string InvalidUserMessage = "Invalid User Name";

        /// <summary>
        /// InvalidPasswordMessage
        /// </summary>
        public const string InvalidPasswordMessage = "Invalid Password";

        /// <summary>
        /// Valid credentials message
        /// </summary>
        public const string ValidCredentialMessage = "Valid Credentials";

        /// <summary>
        /// User Name for Admin
        /// </summary>
        public const string AdminUserName = "admin";

        /// <summary>
        /// Password for Admin User
        /// </summary>
        public const string AdminDefaultPassword = "12345";

        /// <summary>
        /// HpValueForSearch
        /// </summary>
        public const string ManufactureSearchHpValue = "IXVEVO";

        /// <summary>
        /// NonHpValueForSearch
        /// </summary>
        public const string ManufactureSearchNonHpValue = "NonHP";

        /// <summary>
        /// Begining of backScreenOneMonth Start Value
        /// </summary>
        public const int BackLightOneMonthStartValue = 0;

        /// <summary>
        ///  Ending of backScreenOneMonth End Value
        /// </summary>
        public const int BackLightOneMonthEndValue = 720;

        /// <summary>
        /// Ending of backScreenThreeMonth End Value
        /// </summary>
        public const int BackLightThreeMonthEndValue = 2160;

        /// <summary>
        /// Ending of backScreenSixMonth End Value
        /// </summary>
        public const int BackLightSixMonthEndValue = 4320;

        /// <summary>
        /// Ending of backScreenUpToOneYear End Value
        /// </summary>
        public const int BackLightUpToOneYearEndValue = 8640;

        /// <summary>
        /// OneMonthSearchCrietria
        /// </summary>
        public const string BackLightOneMonthSearchValue = "OneMonth";

        /// <summary>
        /// ProfileId Property
        /// </summary>
        public const string ProfileIdProperty = "ProfileId";

        /// <summary>
        /// Profile Unique property
        /// </summary>
        public const string ProfileUniqueNameProperty = "ProfileUniqueName";

        /// <summary>
        /// Tag Unique property
        /// </summary>
        public const string TagUniqueNameProperty = "TagUniqueName";

        /// <summary>
        /// TagUniqueNameSplitter constant
        /// </summary>
        public const char TagUniqueNameSplitter = '~';

        /// <summary>
        /// Primary Key Start And End value Splitter
        /// </summary>
        public const char PrimaryKeyStartAndEndValueSplitter = '#';

        /// <summary>
        /// MonitorId property
        /// </summary>
        public const string MonitorIdProperty = "MonitorId";

        /// <summary>
        /// SerialNumber property
        /// </summary>
        public const string SerialNumberProperty = "SerialNumber";

        /// <summary>
        /// SerialNumber Splitter
        /// </summary>
        public const char SerialNumberSplitter = ',';

        /// <summary>
        /// Scheduler property SchedulerUniqueName name
        /// </summary>
        public const string SchedulerUniqueNameProperty = "SchedulerUniqueName";

        /// <summary>
        /// Scheduler property TransferType name
        /// </summary>
        public const string TransferTypeProperty = "TransferType";

        /// <summary>
        /// The default packet version
        /// </summary>
        public const int DefaultPacketVersion = 1;

        /// <summary>
        /// The default packet identifier
        /// </summary>
        public const int DefaultPacketId = 1;

        /// <summary>The constant zero</summary>
        public const int Zero = 0;

        /// <summary>The constant One</summary>
        public const int One = 1;

        /// <summary>
        /// Field length of location name
        /// </summary>
        public const int LocationNameFieldLength = 200;

        /// <summary>
        /// Field length of model name
        /// </summary>
        public const int ModelNameFieldLength = 100;

        /// <summary>
        /// Field length of profile unique name
        /// </summary>
        public const int ProfileUniqueNameFieldLength = 300;

        /// <summary>
        /// Field length of tag unique name
        /// </summary>
        public const int TagUniqueNameFieldLength = 300;
    }
}
