/*
 * Sends bug reports, and mail to a contact described by a ContactSearchModel.
 */
using System.Threading.Tasks;
using Galvora.Models;

namespace Galvora.Interfaces
{
    public interface IUtilityService
    {
        Task ReportBugAsync();
        Task SendMailToContact(ContactSearchModel contactSearchModel);
    }
}
