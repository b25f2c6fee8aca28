/*
 * Declares an empty FlashImage class with no fields or methods.
 */
namespace FensaLix
{
    class FlashImage
    {

    }
}
