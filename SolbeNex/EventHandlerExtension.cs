using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;

namespace SolbeNex
{
   /// <summary>
   /// Provides extension methods for event handlers.
   /// </summary>
   public static class EventHandlerExtension
   {
      /// <summary>
      /// Raises the <see cref="PropertyChangedEventHandler"/>.
      /// </summary>
      /// <param name="eventHandler">The current event handler. </param>
      /// <param name="sender">The raising sender. </param>
      /// <param name="e">The arguments. </param>
      [DebuggerStepThrough()]
      public static void Raise(this PropertyChangedEventHandler eventHandler, object sender, PropertyChangedEventArgs e)
      {
         // The argument is checked before the subscriber check, so a null e throws even when
         // nothing is attached.
         if(e == null) throw new ArgumentNullException("e");
         // A null handler means no subscribers, and nothing is raised.
         eventHandler?.Invoke(sender, e);
      }

      /// <summary>
      /// Raises the <see cref="EventHandler"/>.
      /// </summary>
      /// <param name="eventHandler">The current event handler. </param>
      /// <param name="sender">The raising sender. </param>
      /// <param name="e">The arguments. </param>
      [DebuggerStepThrough()]
      public static void Raise(this EventHandler eventHandler, object sender, EventArgs e)
      {
         if(e == null) throw new ArgumentNullException("e");
         eventHandler?.Invoke(sender, e);
      }

      /// <summary>
      /// Raises the <see cref="EventHandler"/>.
      /// </summary>
      /// <param name="eventHandler">The current event handler. </param>
      /// <param name="sender">The raising sender. </param>
      [DebuggerStepThrough()]
      public static void Raise(this EventHandler eventHandler, object sender)
      {
         // EventArgs.Empty is never null, so this overload cannot fail the argument check.
         eventHandler.Raise(sender, EventArgs.Empty);
      }

      /// <summary>
      /// Raises the <see cref="PropertyChangedEventHandler"/>.
      /// </summary>
      /// <param name="eventHandler">The current event handler. </param>
      /// <param name="sender">The raising sender. </param>
      /// <param name="propertyName">The changed property. </param>
      [DebuggerStepThrough()]
      public static void Raise(this PropertyChangedEventHandler eventHandler, object sender, string propertyName)
      {
         // A null property name is passed through; by the usual convention it signals that all
         // properties changed.
         eventHandler.Raise(sender, new PropertyChangedEventArgs(propertyName));
      }

      /// <summary>
      /// Raises the <see cref="PropertyChangedEventHandler"/>.
      /// </summary>
      /// <typeparam name="T">The delegate type of the property expression. </typeparam>
      /// <param name="eventHandler">The current event handler. </param>
      /// <param name="sender">The raising sender. </param>
      /// <param name="propertySelector">The property expression. </param>
      [DebuggerStepThrough()]
      public static void Raise<T>(this PropertyChangedEventHandler eventHandler, object sender, Expression<Func<T>> propertySelector)
      {
         // The expression is turned into a name before the handler is checked, so this work
         // happens even with no subscribers.
         eventHandler.Raise(sender, new PropertyChangedEventArgs(propertySelector.GetPropertyName()));
      }

      /// <summary>
      /// Raises the <see cref="EventHandler{T}"/>.
      /// </summary>
      /// <typeparam name="T">The event arguments type. </typeparam>
      /// <param name="eventHandler">The current event handler. </param>
      /// <param name="sender">The raising sender. </param>
      /// <param name="e">The arguments. </param>
      [DebuggerStepThrough()]
      public static void Raise<T>(this EventHandler<T> eventHandler, object sender, T e)
      {
         // For a value-type T this never throws; for reference types a null e fails before any
         // subscriber runs.
         if(e == null) throw new ArgumentNullException("e");

         eventHandler?.Invoke(sender, e);
      }
   }
}
