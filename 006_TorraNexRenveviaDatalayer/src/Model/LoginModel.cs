/*
 * Login form fields; Grant_Type defaults to "password", the grant type that Login also posts.
 */
namespace TorraNex.Renvevia.Datalayer.Model
{
    public class LoginModel
    {
        public string Grant_Type { get; set; } = "password";
        public string UserName { get; set; }
        public string Password { get; set; }
        public string ClientId { get; set; }
    }
}
