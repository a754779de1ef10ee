/*
 * Defines an Activity subclass that adds no members or behavior.
 */
namespace _3_레코딩 {
    public class GlobalHandlerX : System.Activities.Activity
    {
    }
}
