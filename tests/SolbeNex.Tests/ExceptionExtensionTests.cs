/*
 * Checks the exception helpers. FormatMessage joins messages down the inner chain. FormatException
 * writes each inner exception of an aggregate with registered formatter output, Data entries and
 * error code. PreserveStackTrace keeps the original throw site on rethrow. AggregateOrSingle
 * unwraps only a lone inner exception.
 */
using System;
using System.IO;
using Xunit;

namespace SolbeNex.Tests
{
   public class ExceptionExtensionTests
   {
      private sealed class FormattedException : Exception
      {
         public FormattedException() : base("formatted") { }
      }

      [Fact]
      public void FormatMessageJoinsTheInnerMessagesOfASingleAggregate()
      {
         var exception = new AggregateException(new InvalidOperationException("outer", new IOException("inner")));

         // The aggregate's own message is skipped, and outer and inner each end with the
         // separator, so the text ends with it too.
         Assert.Equal("outer --> inner --> ", exception.FormatMessage());
      }

      [Fact]
      public void FormatExceptionWritesEachAggregateFormatterDataAndCode()
      {
         ExceptionExtension.RegisterExceptionFormatter<FormattedException>((e, builder) => builder.AppendLine("custom part"));
         var data = new IOException("io");
         data.Data["Path"] = "/tmp/x";

         var text = new AggregateException(new FormattedException(), data).FormatException();

         Assert.Contains("custom part", text);
         Assert.Contains("Error type:" + Environment.NewLine + typeof(IOException).FullName, text);
         Assert.Contains("Path: /tmp/x", text);
         Assert.Contains("Error code: " + unchecked((uint)data.HResult), text);
         // With two inner exceptions the line of 40 dashes must appear exactly twice.
         Assert.Equal(2, text.Split(new string('-', 40)).Length - 1);
      }

      private static void ThrowFirst()
      {
         throw new IOException("first");
      }

      [Fact]
      public void PreserveStackTraceKeepsTheFirstThrowOnARethrow()
      {
         var rethrown = Assert.Throws<IOException>(() =>
         {
            try
            {
               ThrowFirst();
            }
            catch(IOException exception)
            {
               // Rethrowing the same object with throw would normally replace its stack trace, but
               // the test expects ThrowFirst to remain in it.
               throw exception.PreserveStackTrace();
            }
         });

         Assert.Contains(nameof(ThrowFirst), rethrown.StackTrace);
      }

      [Fact]
      public void AggregateOrSingleUnwrapsOnlyASingleInner()
      {
         var single = new IOException();
         var two = new AggregateException(single, new IOException());

         Assert.Same(single, new AggregateException(single).AggregateOrSingle());
         Assert.Same(two, two.AggregateOrSingle());
         Assert.Equal(0x80070057u, new ArgumentException().GetHResult());
      }
   }
}
