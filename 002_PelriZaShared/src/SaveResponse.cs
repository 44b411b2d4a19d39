/*
 * Result of a save request, holding only whether it succeeded.
 */
namespace PelriZa.Shared
{
    public class SaveResponse
    {
        public bool Success {get;set;}
    }
}
