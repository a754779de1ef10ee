/*
 * Defines another empty Activity subclass, with no members or logic.
 */
namespace _3_레코딩 {
    public class Main : System.Activities.Activity
    {
    }
}
