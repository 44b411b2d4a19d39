/*
 * Contract whose Enter takes a device Guid and returns bytes, raising notification messages along
 * the way.
 */
using System;
using System.Threading.Tasks;
namespace PelriZa.Shared
{
    public interface IBootloaderCommand
    {
        event EventHandler<string> NotificationMade;
        Task<byte[]> Enter(Guid id);
    }
}
