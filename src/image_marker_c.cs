/*
 * Holds one public integer image marker, left at its default.
 */
namespace FensaLix
{
    public class image_marker_c
    {
        public int image_marker;
    }
}
