using System;

namespace IO.Swagger.Client
{
    /// <summary>A call of the API that failed: the list's error code (WL-…) or the HTTP status, and its message.</summary>
    public class ApiException : Exception
    {
        public int ErrorCode { get; set; }
        public string Code { get; set; }

        public ApiException(int errorCode, string message, string code = null) : base(message)
        {
            ErrorCode = errorCode;
            Code = code;
        }
    }

    /// <summary>Where the API is: the WhiteListUrl setting.</summary>
    public class Configuration
    {
        public static string BasePath
        {
            get { return TelriVik.Tools.AppCfg.Current.Parameters["WhiteListUrl"]; }
            set { TelriVik.Tools.AppCfg.Current.Parameters["WhiteListUrl"] = value; }
        }
    }
}
