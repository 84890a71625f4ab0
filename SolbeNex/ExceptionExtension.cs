using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace SolbeNex
{
   /// <summary>
   /// Provides extension methods for the <see cref="Exception"/> class.
   /// </summary>
   public static class ExceptionExtension
   {
      /// <summary>
      /// This is looked up once. GetHResult depends on the runtime exposing this private field.
      /// </summary>
      private static readonly FieldInfo _HResultAccessor = typeof(Exception).GetField("_HResult", BindingFlags.Instance | BindingFlags.NonPublic);
      private static readonly Dictionary<Type, Action<Exception, StringBuilder>> _ExceptionFormatters = new Dictionary<Type, Action<Exception, StringBuilder>>();
      private static readonly MethodInfo _PreserveStackTraceMethod;

      /// <summary>
      /// Registers the text formatter for the specified exception type.
      /// </summary>
      /// <typeparam name="T">The exception type. </typeparam>
      /// <param name="formatter">An action which formats the specified exception into a <see cref="StringBuilder"/> instance. </param>
      public static void RegisterExceptionFormatter<T>(Action<T, StringBuilder> formatter) where T : Exception
      {
         // The key is the exact type. FormatSimpleException looks up GetType(), so a formatter
         // does not apply to derived types, and registering the same type again replaces the
         // earlier formatter.
         _ExceptionFormatters[typeof(T)] = (exception, builder) => formatter((T)exception, builder);
      }

      /// <summary>
      /// Gets the HRESULT (the system error code).
      /// </summary>
      /// <param name="exception">The exception instance to return the HRESULT for. </param>
      /// <returns>The HRESULT value.</returns>
      [System.CLSCompliant(false)]
      public static uint GetHResult(this Exception exception)
      {
         if(exception == null) throw new ArgumentNullException("exception");

         // The signed value is reinterpreted as unsigned, so -2146233088 becomes 2148734208.
         return (uint)(int)_HResultAccessor.GetValue(exception);
      }

      static ExceptionExtension()
      {
         try
         {
            // If the method is absent, the field stays null and PreserveStackTrace returns the
            // exception unchanged.
            _PreserveStackTraceMethod = typeof(Exception).GetMethod("InternalPreserveStackTrace", BindingFlags.Instance | BindingFlags.NonPublic);
         }
         catch
         {
            _PreserveStackTraceMethod = null;
         }
      }

      /// <summary>
      /// Preserves the stack trace of an <see cref="Exception"/> instance when it is rethrown after this method was called.
      /// </summary>
      /// <param name="exception">The <see cref="Exception"/> instance whose stack trace to preserve. </param>
      /// <returns>The exception instance after preserving the stack trace. </returns>
      public static Exception PreserveStackTrace(this Exception exception)
      {
         if(exception == null) throw new ArgumentNullException("exception");

         _PreserveStackTraceMethod?.Invoke(exception, null);
         return exception;
      }

      /// <summary>
      /// Only an aggregate with exactly one inner exception is unwrapped. One with zero or several
      /// inner exceptions, any other exception, or null is returned as is.
      /// </summary>
      public static Exception AggregateOrSingle(this Exception exception)
      {
         var aggregateException = exception as AggregateException;
         if(aggregateException != null && aggregateException.InnerExceptions.Count == 1)
            return aggregateException.InnerExceptions[0];
         else
            return exception;
      }

      /// <summary>
      /// Builds a user-friendly text representation of the specified exception.
      /// </summary>
      /// <param name="exception">The exception instance. </param>
      /// <returns>A string representation of the exception. </returns>
      public static string FormatMessage(this Exception exception)
      {
         if(exception == null) throw new ArgumentNullException("exception");

         var sb = new StringBuilder();

         // Only the top level is unwrapped. Aggregates deeper in the inner chain contribute just
         // their own message.
         exception = exception.AggregateOrSingle();

         // Every message, including the last, is followed by the separator, so A with inner B
         // gives "A --> B --> ".
         do
         {
            sb.Append(exception.Message);
            sb.Append(" --> ");

            exception = exception.InnerException;
         } while(exception != null);

         return sb.ToString();
      }

      /// <summary>
      /// Builds a user-friendly text representation of the specified exception.
      /// </summary>
      /// <param name="exception">The exception instance. </param>
      /// <returns>A string representation of the exception. </returns>
      public static string FormatException(this Exception exception)
      {
         var sb = new StringBuilder();
         exception.FormatException(sb);
         return sb.ToString();
      }

      /// <summary>
      /// Builds a user-friendly text representation of the specified exception.
      /// </summary>
      /// <param name="exception">The exception instance. </param>
      /// <param name="stringBuilder">The string builder. </param>
      public static void FormatException(this Exception exception, StringBuilder stringBuilder)
      {
         if(exception == null) throw new ArgumentNullException("exception");
         if(stringBuilder == null) throw new ArgumentNullException("stringBuilder");

         // Each inner exception is formatted recursively and followed by a 40-dash separator. The
         // aggregate's own message is not written, and an empty aggregate writes nothing.
         var aggregateException = exception as AggregateException;
         if(aggregateException != null)
         {
            foreach(var ex in aggregateException.InnerExceptions)
            {
               ex.FormatException(stringBuilder);
               stringBuilder.AppendLine();
               stringBuilder.AppendLine(new string('-', 40));
               stringBuilder.AppendLine();
            }
         }
         else
            FormatSimpleException(exception, stringBuilder);
      }

      /// <summary>
      /// This walks the whole inner-exception chain and writes one block per exception.
      /// </summary>
      private static void FormatSimpleException(Exception exception, StringBuilder stringBuilder)
      {
         do
         {
            stringBuilder.AppendLine("Message:");
            stringBuilder.AppendLine(exception.Message);
            stringBuilder.AppendLine("Error type:");
            stringBuilder.AppendLine(exception.GetType().FullName);
            stringBuilder.AppendLine();
            stringBuilder.AppendFormat("Error code: {0}", exception.GetHResult());
            stringBuilder.AppendLine();

            Action<Exception, StringBuilder> formatter;
            // A registered formatter for the exact runtime type adds its text between the error
            // code and the stack trace.
            if(_ExceptionFormatters.TryGetValue(exception.GetType(), out formatter))
               formatter(exception, stringBuilder);

            stringBuilder.AppendLine("Program location:");
            // StackTrace is null for an exception that was never thrown, which leaves an empty
            // line here.
            stringBuilder.AppendLine(exception.StackTrace);
            stringBuilder.AppendLine();
            stringBuilder.AppendLine();

            if(exception.Data.Count > 0)
            {
               stringBuilder.AppendLine("Additional data:");

               foreach(DictionaryEntry extraEntry in exception.Data)
               {
                  stringBuilder.AppendFormat("{0}: {1}", extraEntry.Key, extraEntry.Value);
                  stringBuilder.AppendLine();
               }

               stringBuilder.AppendLine();
               stringBuilder.AppendLine();
            }

            exception = exception.InnerException;

            // The next exception's message is written as a heading before its block, so it appears
            // twice.
            if(exception != null)
            {
               stringBuilder.AppendLine(exception.Message);
               stringBuilder.AppendLine();
            }
         } while(exception != null);
      }
   }
}
