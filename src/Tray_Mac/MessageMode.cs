/*
 * Distinguishes two message kinds; Chat, being zero, is the default value.
 */
namespace Tray_Mac
{
    public enum MessageMode
    {
        Chat,
        Note,
    }
}
