using System.Threading.Tasks;

namespace SolbeNex.Collection.Generic
{
   /// <summary>
   /// Provides commonly used task instances.
   /// </summary>
   public static class CommonTasks
   {
      /// <summary>
      /// Shared already-completed task; its result is a null object.
      /// </summary>
      public static readonly Task Completed = Task.FromResult<object>(null);
   }
}
