// Stand-in for the maker's Dordenor.Common library: only the members this contract uses.
using System;

namespace Dordenor.Common
{
    /// <summary>
    /// The shared status of a service response; a new response counts as a success.
    /// </summary>
    public class ServiceResponse
    {
        public bool IsSuccess { get; set; } = true;
        public int Code { get; set; }
        public string Key { get; set; }
        public string Message { get; set; }
    }

    public class ServiceError<T> where T : ServiceResponse
    {
        /// <summary>
        /// Makes a new response of type T carrying the given status.
        /// </summary>
        public static T Create(ServiceError<T> error, bool isSuccess, int code, string key, string message)
        {
            var response = Activator.CreateInstance<T>();
            response.IsSuccess = isSuccess;
            response.Code = code;
            response.Key = key;
            response.Message = message;
            return response;
        }
    }
}

namespace Dordenor.Common.Contracts
{
    public class ServiceResultBase
    {
    }
}
