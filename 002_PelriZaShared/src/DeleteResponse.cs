/*
 * Result of a delete request, holding only whether it succeeded.
 */
namespace PelriZa.Shared
{
    public class DeleteResponse
    {
        public bool Success {get;set;}
    }
}
