/*
 * Activity subclass the tests expect path mapping to return for "Main.xaml".
 */
namespace Process_with_DS_Cross_C
{
    public class Main : System.Activities.Activity
    {
    }
}
