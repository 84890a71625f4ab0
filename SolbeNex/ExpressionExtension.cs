using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace SolbeNex
{
   /// <summary>
   /// Provides extension methods for expressions.
   /// </summary>
   public static class ExpressionExtension
   {
      /// <summary>
      /// Keyed by the lambda instance, not its shape: two separately built but identical
      /// expressions are compiled twice. An entry lives only as long as its expression object does,
      /// so the cache never keeps a lambda alive.
      /// </summary>
      private static readonly ConditionalWeakTable<LambdaExpression, object> _ExpressionCache = new ConditionalWeakTable<LambdaExpression, object>();

      /// <summary>
      /// Gets the compiled expression which is takens from the cache or compiles it if it was not compiled before.
      /// </summary>
      /// <typeparam name="T1">The type of the first parameter. </typeparam>
      /// <param name="expression">The expression. </param>
      /// <returns>A strongly typed delegate which represents the current expression. </returns>
      public static Func<T1> GetCompiledExpression<T1>(this Expression<Func<T1>> expression)
      {
         // The table stores object, so the delegate is cast back. The cast holds because Compile
         // on an Expression<Func<T1>> yields a Func<T1>. GetValue compiles only when the key is
         // absent.
         return (Func<T1>)_ExpressionCache.GetValue(expression, key => key.Compile());
      }

      /// <summary>
      /// Gets the compiled expression which is takens from the cache or compiles it if it was not compiled before.
      /// </summary>
      /// <typeparam name="T1">The type of the first parameter. </typeparam>
      /// <typeparam name="T2">The type of the second parameter. </typeparam>
      /// <param name="expression">The expression. </param>
      /// <returns>A strongly typed delegate which represents the current expression. </returns>
      public static Func<T1, T2> GetCompiledExpression<T1, T2>(this Expression<Func<T1, T2>> expression)
      {
         // Same cache as the other overloads; the cast matches the delegate type that Compile
         // produces for this expression.
         return (Func<T1, T2>)_ExpressionCache.GetValue(expression, key => key.Compile());
      }

      /// <summary>
      /// Gets the compiled expression which is takens from the cache or compiles it if it was not compiled before.
      /// </summary>
      /// <typeparam name="T1">The type of the first parameter. </typeparam>
      /// <typeparam name="T2">The type of the second parameter. </typeparam>
      /// <typeparam name="T3">The type of the third parameter. </typeparam>
      /// <param name="expression">The expression. </param>
      /// <returns>A strongly typed delegate which represents the current expression. </returns>
      public static Func<T1, T2, T3> GetCompiledExpression<T1, T2, T3>(this Expression<Func<T1, T2, T3>> expression)
      {
         return (Func<T1, T2, T3>)_ExpressionCache.GetValue(expression, key => key.Compile());
      }

      /// <summary>
      /// Gets the compiled expression which is takens from the cache or compiles it if it was not compiled before.
      /// </summary>
      /// <typeparam name="T1">The type of the first parameter. </typeparam>
      /// <typeparam name="T2">The type of the second parameter. </typeparam>
      /// <typeparam name="T3">The type of the third parameter. </typeparam>
      /// <typeparam name="T4">The type of the fourth parameter. </typeparam>
      /// <param name="expression">The expression. </param>
      /// <returns>A strongly typed delegate which represents the current expression. </returns>
      public static Func<T1, T2, T3, T4> GetCompiledExpression<T1, T2, T3, T4>(this Expression<Func<T1, T2, T3, T4>> expression)
      {
         return (Func<T1, T2, T3, T4>)_ExpressionCache.GetValue(expression, key => key.Compile());
      }

      /// <summary>
      /// Gets the name of the property which is defined by the given property-expression.
      /// </summary>
      /// <typeparam name="T">The target type of the given property-expression. </typeparam>
      /// <typeparam name="K">The property type of the given property-expression. </typeparam>
      /// <param name="propertySelector">The expression which defines a propertyname. </param>
      /// <returns>The name of the property which is defined by the given property-expression. </returns>
      public static string GetPropertyName<T, K>(this Expression<Func<T, K>> propertySelector)
      {
         // The body must itself be the member access. With x => x.Count and K = object, the
         // compiler wraps the value in a Convert node, so the body is not a member access and this
         // throws.
         if(propertySelector.Body.NodeType != ExpressionType.MemberAccess)
            throw new ArgumentException("A property selector expression has an incorrect format");

         var member = (MemberExpression)propertySelector.Body;

         // Fields pass the first check as member accesses too, so they are rejected here.
         if(member.Member.MemberType != MemberTypes.Property)
            throw new ArgumentException("A selected member is not a property");

         // Only the last member is named: x => x.Address.City yields "City".
         return member.Member.Name;
      }

      /// <summary>
      /// Gets the name of the method which is defined by the given method-expression.
      /// </summary>
      /// <typeparam name="T">The type the given method belongs to. </typeparam>
      /// <typeparam name="TResult">The return type of the method. </typeparam>
      /// <param name="methodSelector">The method-expression. </param>
      /// <returns>The name of the method which is defined by the given method-expression. </returns>
      public static string GetMethodName<T, TResult>(this Expression<Func<T, TResult>> methodSelector)
      {
         // The cast lets every public overload share one implementation that works on any lambda
         // shape.
         return GetMethodName((LambdaExpression)methodSelector);
      }

      /// <summary>
      /// Only the outermost call counts: x =&gt; x.Load().Save() yields "Save". Overloads are not
      /// told apart, so any overload of a method gives the same name.
      /// </summary>
      private static string GetMethodName(LambdaExpression methodSelector)
      {
         // The message includes the expression text so the failing selector can be found.
         if(methodSelector.Body.NodeType != ExpressionType.Call)
            throw new ArgumentException("A call expression has an incorrect format. Expression: " + methodSelector);

         // Retrieve the called method
         var member = (MethodCallExpression)methodSelector.Body;

         // Get the name of the current method
         return member.Method.Name;
      }

      /// <summary>
      /// Gets the name of the method which is defined by the given method-expression.
      /// </summary>
      /// <typeparam name="T1">The parameter type of the first parameter of the method. </typeparam>
      /// <typeparam name="T2">The parameter type of the second parameter of the method. </typeparam>
      /// <typeparam name="TResult">The return type of the method. </typeparam>
      /// <param name="methodSelector">The method-expression. </param>
      /// <returns>The name of the method which is defined by the given method-expression. </returns>
      public static string GetMethodName<T1, T2, TResult>(this Expression<Func<T1, T2, TResult>> methodSelector)
      {
         return GetMethodName((LambdaExpression)methodSelector);
      }

      /// <summary>
      /// Gets the name of the method which is defined by the given method-expression.
      /// </summary>
      /// <typeparam name="T1">The parameter type of the first parameter of the method. </typeparam>
      /// <typeparam name="T2">The parameter type of the second parameter of the method. </typeparam>
      /// <typeparam name="T3">The parameter type of the third parameter of the method. </typeparam>
      /// <typeparam name="TResult">The return type of the method. </typeparam>
      /// <param name="methodSelector">The method-expression. </param>
      /// <returns>The name of the method which is defined by the given method-expression. </returns>
      public static string GetMethodName<T1, T2, T3, TResult>(this Expression<Func<T1, T2, T3, TResult>> methodSelector)
      {
         return GetMethodName((LambdaExpression)methodSelector);
      }

      /// <summary>
      /// Gets the name of the method which is defined by the given method-expression.
      /// </summary>
      /// <typeparam name="T1">The parameter type of the first parameter of the method. </typeparam>
      /// <typeparam name="T2">The parameter type of the second parameter of the method. </typeparam>
      /// <typeparam name="T3">The parameter type of the third parameter of the method. </typeparam>
      /// <typeparam name="T4">The parameter type of the fourth parameter of the method. </typeparam>
      /// <typeparam name="TResult">The return type of the method. </typeparam>
      /// <param name="methodSelector">The method-expression. </param>
      /// <returns>The name of the method which is defined by the given method-expression. </returns>
      public static string GetMethodName<T1, T2, T3, T4, TResult>(this Expression<Func<T1, T2, T3, T4, TResult>> methodSelector)
      {
         return GetMethodName((LambdaExpression)methodSelector);
      }

      /// <summary>
      /// Gets the name of the method which is defined by the given method-expression.
      /// </summary>
      /// <typeparam name="T">The type the given method belongs to. </typeparam>
      /// <typeparam name="TResult">The return type of the method. </typeparam>
      /// <param name="methodSelector">The method-expression. </param>
      /// <returns>The name of the method which is defined by the given method-expression. </returns>
      public static string GetMethodName<T, TResult>(this Expression<Action<T, TResult>> methodSelector)
      {
         return GetMethodName((LambdaExpression)methodSelector);
      }

      /// <summary>
      /// Gets the name of the method which is defined by the given method-expression.
      /// </summary>
      /// <typeparam name="T1">The parameter type of the first parameter of the method. </typeparam>
      /// <typeparam name="T2">The parameter type of the second parameter of the method. </typeparam>
      /// <typeparam name="TResult">The return type of the method. </typeparam>
      /// <param name="methodSelector">The method-expression. </param>
      /// <returns>The name of the method which is defined by the given method-expression. </returns>
      public static string GetMethodName<T1, T2, TResult>(this Expression<Action<T1, T2, TResult>> methodSelector)
      {
         return GetMethodName((LambdaExpression)methodSelector);
      }

      /// <summary>
      /// Gets the name of the method which is defined by the given method-expression.
      /// </summary>
      /// <typeparam name="T1">The parameter type of the first parameter of the method. </typeparam>
      /// <typeparam name="T2">The parameter type of the second parameter of the method. </typeparam>
      /// <typeparam name="T3">The parameter type of the third parameter of the method. </typeparam>
      /// <typeparam name="TResult">The return type of the method. </typeparam>
      /// <param name="methodSelector">The method-expression. </param>
      /// <returns>The name of the method which is defined by the given method-expression. </returns>
      public static string GetMethodName<T1, T2, T3, TResult>(this Expression<Action<T1, T2, T3, TResult>> methodSelector)
      {
         return GetMethodName((LambdaExpression)methodSelector);
      }

      /// <summary>
      /// Gets the name of the method which is defined by the given method-expression.
      /// </summary>
      /// <typeparam name="T1">The parameter type of the first parameter of the method. </typeparam>
      /// <typeparam name="T2">The parameter type of the second parameter of the method. </typeparam>
      /// <typeparam name="T3">The parameter type of the third parameter of the method. </typeparam>
      /// <typeparam name="T4">The parameter type of the fourth parameter of the method. </typeparam>
      /// <typeparam name="TResult">The return type of the method. </typeparam>
      /// <param name="methodSelector">The method-expression. </param>
      /// <returns>The name of the method which is defined by the given method-expression. </returns>
      public static string GetMethodName<T1, T2, T3, T4, TResult>(this Expression<Action<T1, T2, T3, T4, TResult>> methodSelector)
      {
         return GetMethodName((LambdaExpression)methodSelector);
      }

      /// <summary>
      /// Gets the name of the method which is defined by the given method-expression.
      /// </summary>
      /// <typeparam name="T">The type the given method belongs to. </typeparam>
      /// <param name="methodSelector">The method-expression. </param>
      /// <returns>The name of the method which is defined by the given method-expression. </returns>
      public static string GetMethodName<T>(this Expression<Func<T>> methodSelector)
      {
         return GetMethodName((LambdaExpression)methodSelector);
      }

      /// <summary>
      /// Gets the name of the method which is defined by the given method-expression.
      /// </summary>
      /// <typeparam name="T">The type the given method belongs to. </typeparam>
      /// <param name="methodSelector">The method-expression. </param>
      /// <returns>The name of the method which is defined by the given method-expression. </returns>
      public static string GetMethodName<T>(this Expression<Action<T>> methodSelector)
      {
         return GetMethodName((LambdaExpression)methodSelector);
      }

      /// <summary>
      /// Gets the name of the property which is defined by the given property-expression.
      /// </summary>
      /// <typeparam name="T">The target type of the given property-expression. </typeparam>
      /// <param name="viewModelPropertySelector">The expression which defines a propertyname. </param>
      /// <returns>The name of the property which is defined by the given property-expression. </returns>
      public static string GetPropertyName<T>(this Expression<Func<T>> viewModelPropertySelector)
      {
         // Same rules as the two-parameter form, for closures such as () => vm.Title. The body
         // must be the property access itself.
         if(viewModelPropertySelector.Body.NodeType != ExpressionType.MemberAccess)
            throw new ArgumentException("A property selector expression has an incorrect format");

         var member = (MemberExpression)viewModelPropertySelector.Body;

         // Rejects fields and any other member kinds.
         if(member.Member.MemberType != MemberTypes.Property)
            throw new ArgumentException("A selected member is not a property");

         return member.Member.Name;
      }
   }
}
