// Stand-in for the maker's Dordenor.Video.Contracts library: only the members this contract uses.
namespace Dordenor.Video.Contracts
{
    /// <summary>
    /// A request made on behalf of a user, who is named by the token.
    /// </summary>
    public interface IUserArgs
    {
        string Token { get; set; }
    }
}
