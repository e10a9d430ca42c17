/*
 * Abstract profile contract: the id, the email and five image URLs are settable, while Name and
 * GivenName are read-only, so each subclass derives them from its own data.
 */
namespace Sytavan.Edu.Models
{
    public abstract class EduProfile
    {
        public abstract long Id { get; set; }
        public abstract string Email { get; set; }
        public abstract string ImageUrl { get; set; }
        public abstract string SmallImageUrl { get; set; }
        public abstract string MediumImageUrl { get; set; }
        public abstract string BigImageUrl { get; set; }
        public abstract string LargeImageUrl { get; set; }
        public abstract string Name { get; }
        public abstract string GivenName { get; }
    }
}
