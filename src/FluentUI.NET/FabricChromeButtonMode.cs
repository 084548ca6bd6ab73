/*
 * Lists four window chrome button modes: close, minimize, maximize and restore.
 */
namespace FluentUI
{
    public enum FabricChromeButtonMode
    {
        Close,
        Minimize,
        Maximize,
        Restore
    }
}
