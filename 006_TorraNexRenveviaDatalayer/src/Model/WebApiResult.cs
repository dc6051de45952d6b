/*
 * Reply envelope: callers here treat Status 200 as success and otherwise read ErrorMessage; Result
 * is the payload.
 */
namespace TorraNex.Renvevia.Datalayer.Model
{
    public class WebApiResult<T>
    {
        public int Status { get; set; }

        public string ErrorMessage { get; set; }

        public T Result { get; set; }
    }
}
