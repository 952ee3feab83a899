/*
 * Turns command-line arguments, an address followed by whole-number content ids, into a
 * content-check request and prints the denied response built for it. Bad input prints usage and
 * returns 1; otherwise it returns 0.
 */
using System;
using System.Linq;
using Dordenor.Common;
using Dordenor.IpRestriction.Contract.Messages;

namespace Dordenor.IpRestriction.Contract.Example
{
    /// <summary>
    /// Answers a content check the way a service on this contract does when its regions deny it.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0 || !args.Skip(1).All(id => int.TryParse(id, out _)))
            {
                Console.WriteLine("usage: dotnet run --project example -- IP_ADDRESS [CONTENT_ID ...], each id a whole number");
                return 1;
            }

            var request = new CheckIpAddressForContentsArgs
            {
                IpAddress = args[0],
                ContentIds = args.Skip(1).Select(int.Parse).ToList()
            };
            // The generic argument picks the response type that the helper returns.
            var response = new ServiceError<CheckIpAddressForContentsResponse>().RegionRestrictionAccessDenied(
                $"address {request.IpAddress} may not reach contents {string.Join(", ", request.ContentIds)}");

            Console.WriteLine($"success: {response.IsSuccess}");
            Console.WriteLine($"code:    {response.Code}");
            Console.WriteLine($"key:     {response.Key}");
            Console.WriteLine($"message: {response.Message}");
            return 0;
        }
    }
}
