/*
 * Empty activity type that the tests expect Main.xaml, but not main.xaml, to map to.
 */
namespace Amadeus_API
{
    public class Main : System.Activities.Activity
    {
    }
}
