using System;

namespace MelveLor
{
    /// <summary>
    /// What the SDK hands to its events: whether the request succeeded and the service's message.
    /// </summary>
    public interface IResult
    {
        bool Succeeded { get; }
        string Message { get; }
    }

    /// <summary>
    /// A reply of the service, read from its JSON fields.
    /// </summary>
    [Serializable]
    public class Result : IResult
    {
        public bool succeeded;
        public string message = "";

        public bool Succeeded { get { return succeeded; } }
        public string Message { get { return message; } }
    }

    [Serializable]
    public class Profile
    {
        public int Id;
        public string UserName = "";
        public string Email = "";
        public string CountryCode = "";
    }

    [Serializable]
    public class LoginResult : Result
    {
        public Profile Profile;
    }

    [Serializable]
    public class RegisterResult : Result
    {
        public Profile Profile;
    }

    public class GetProgressResult : Result
    {
        public string File = "";
    }

    public class SaveProgressResult : Result
    {
    }

    public class ReadProgressResult : Result
    {
        public int ErrorCode;
    }

    public class GetCountryCode : Result
    {
    }

    public class FullFillExchangeResult : Result
    {
    }

    public class GetUnFullFilledExchangesResult : Result
    {
    }
}
