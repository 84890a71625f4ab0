/*
 * Checks helpers over lambda expressions and events. Names are taken from property and method
 * calls, and compiled delegates are cached per expression without keeping the expression alive.
 * The Raise helpers call handlers and accept a null handler. The class's own Name property and a
 * private field serve as targets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Xunit;

namespace SolbeNex.Tests
{
   public class ExpressionExtensionTests
   {
      public string Name { get; set; }

      private string Field = "";

      [Fact]
      public void NamesComeFromPropertyAndMethodExpressions()
      {
         Expression<Func<ExpressionExtensionTests, int>> property = t => t.Name.Length;
         Expression<Func<ExpressionExtensionTests, string>> field = t => t.Field;
         Expression<Func<string, string, bool>> method = (a, b) => a.StartsWith(b);

         // The name is that of the last member accessed, so t.Name.Length gives Length. A field
         // access is rejected with ArgumentException, and so is a property expression passed to
         // GetMethodName.
         Assert.Equal("Length", property.GetPropertyName());
         Assert.Equal("Name", ((Expression<Func<string>>)(() => Name)).GetPropertyName());
         Assert.Throws<ArgumentException>(() => field.GetPropertyName());
         Assert.Equal("StartsWith", method.GetMethodName());
         Assert.Equal("ToString", ((Expression<Action<object>>)(o => o.ToString())).GetMethodName());
         Assert.Throws<ArgumentException>(() => ((Expression<Func<string>>)(() => Name)).GetMethodName());
      }

      [Fact]
      public void CompiledExpressionsAreCachedAndCallable()
      {
         Expression<Func<int, int>> increment = x => x + 1;
         Expression<Func<long, long, long>> add = (a, b) => a + b;
         Expression<Func<short, short, short, int>> sum = (a, b, c) => a + b + c;
         Expression<Func<long, long, long>> multiply = (a, b) => a * b;

         // Compiling the same expression object twice returns the same delegate, so repeated calls
         // do not recompile.
         Assert.Same(increment.GetCompiledExpression(), increment.GetCompiledExpression());
         Assert.Equal(2, increment.GetCompiledExpression()(1));
         Assert.Equal(3L, add.GetCompiledExpression()(1, 2));
         Assert.Equal(42L, multiply.GetCompiledExpression()(6, 7));
         Assert.Equal(6, sum.GetCompiledExpression()(1, 2, 3));
         Assert.Equal(4, ((Expression<Func<byte>>)(() => 4)).GetCompiledExpression()());
      }

      [Fact]
      public void TheCacheDoesNotKeepAnExpressionAlive()
      {
         // The expression is built and compiled in a non-inlined method, so no local in this frame
         // keeps it reachable. After a full collection the weak reference must be dead, which
         // means the cache does not hold the expression strongly.
         var expression = CompileOnce();
         GC.Collect();
         GC.WaitForPendingFinalizers();

         Assert.False(expression.IsAlive);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      private static WeakReference CompileOnce()
      {
         Expression<Func<int, int>> square = x => x * x;
         Assert.Equal(9, square.GetCompiledExpression()(3));
         return new WeakReference(square);
      }

      [Fact]
      public void RaiseInvokesHandlersAndToleratesNone()
      {
         var names = new List<string>();
         PropertyChangedEventHandler changed = (sender, e) => names.Add(e.PropertyName);
         EventHandler<EventArgs> generic = (sender, e) => names.Add("generic");
         EventHandler plain = (sender, e) => names.Add("plain");

         changed.Raise(this, "A");
         // The expression form passes the property name Name. Raising a null handler of either
         // type does nothing, while a null property name throws ArgumentNullException.
         changed.Raise(this, () => Name);
         generic.Raise(this, EventArgs.Empty);
         plain.Raise(this);
         ((EventHandler)null).Raise(this);
         ((PropertyChangedEventHandler)null).Raise(this, "B");

         Assert.Equal(new[] { "A", "Name", "generic", "plain" }, names);
         Assert.Throws<ArgumentNullException>(() => plain.Raise(this, null));
      }
   }
}
