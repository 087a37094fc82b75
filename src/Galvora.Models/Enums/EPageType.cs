/*
 * Lists three page kinds: Pump, Motor and Information.
 */
namespace Galvora.Models.Enums
{
    public enum EPageType
    {
        Pump,
        Motor,
        Information
    }
}
