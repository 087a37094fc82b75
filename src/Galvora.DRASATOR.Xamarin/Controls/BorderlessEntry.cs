/*
 * An Entry subtype with no members of its own, usable as a distinct type.
 */
using Xamarin.Forms;

namespace Galvora.DRASATOR.Xamarin.Controls
{
    public class BorderlessEntry : Entry
    {
    }
}
