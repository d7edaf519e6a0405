/*
 * Declares an empty class with only a parameterless constructor.
 */
namespace GARVOVAN.Core.MessageQueue.EventDispatcher
{
    public class TestType
    {
        public TestType()
        {

        }
    }
}
