/*
 * Empty activity type that the tests expect Generate_MessageId.xaml to map to.
 */
namespace Amadeus_API
{
    public class Generate_MessageId : System.Activities.Activity
    {
    }
}
