/*
 * Empty activity type that the tests expect Generate_PasswordDigest.xaml to map to.
 */
namespace Amadeus_API
{
    public class Generate_PasswordDigest : System.Activities.Activity
    {
    }
}
