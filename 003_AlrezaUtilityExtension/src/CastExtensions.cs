using System;

namespace Alreza.Utility.Extension
{
	public static class CastExtensions
	{
		/// <summary>
		/// Works like the as operator except it throws an InvalidCastException if obj is not of type TResult.
		/// </summary>
		public static TResult CastTo<TResult>(this object obj)
		{
			// User-defined conversions are not applied to an object-typed value. A null obj cast
			// to a non-nullable value type throws NullReferenceException.
			return (TResult)obj;
		}

		/// <summary>
		/// Works much like the as operator, returning null if obj is null or cannot be cast to TResult.
		/// </summary>
		public static TResult SafeCastTo<TResult>(this object obj) where TResult : class
		{
			// Empty lambdas are passed because the full overload rejects null actions.
			return obj.SafeCastTo<TResult>(r => { }, () => { });
		}

		/// <summary>
		/// Performs a cast only if it would be valid.
		/// </summary>
		/// <typeparam name="TResult">The type to cast the object to.</typeparam>
		/// <param name="obj">The object to cast.</param>
		/// <param name="invalidCastAction">The action to take when the non-null object cannot be cast.</param>
		/// <returns>The casted value, or null.</returns>
		public static TResult SafeCastTo<TResult>(this object obj, Action invalidCastAction) where TResult : class
		{
			return obj.SafeCastTo<TResult>(r => { }, invalidCastAction);
		}

		/// <summary>
		/// Performs a cast only if it would be valid.
		/// </summary>
		/// <typeparam name="TResult">The type to cast the object to.</typeparam>
		/// <param name="obj">The object to cast.</param>
		/// <param name="validCastAction">The action to invoke if the cast would be valid and execute properly.</param>
		/// <returns>The casted value, or null.</returns>
		public static TResult SafeCastTo<TResult>(this object obj, Action<TResult> validCastAction) where TResult : class
		{
			return obj.SafeCastTo<TResult>(validCastAction, () => { });
		}

		/// <summary>
		/// Performs a cast only if it would be valid.
		/// </summary>
		/// <typeparam name="TResult">The type to cast the object to.</typeparam>
		/// <param name="obj">The object to cast.</param>
		/// <param name="validCastAction">The action to invoke if the cast would be valid and execute properly.</param>
		/// <param name="invalidCastAction">The action to invoke if the non-null object given cannot be cast.</param>
		/// <returns>The casted value, or null.</returns>
		public static TResult SafeCastTo<TResult>(this object obj, Action<TResult> validCastAction, Action invalidCastAction) where TResult : class
		{
			// These checks run before the null test on obj, so a null action throws even when obj
			// is null.
			if (validCastAction == null)
			{
				throw new ArgumentNullException("validCastAction");
			}
			if (invalidCastAction == null)
			{
				throw new ArgumentNullException("invalidCastAction");
			}
			// A null obj returns null without invoking either action.
			if (obj == null)
			{
				return default(TResult);
			}

			// The as operator applies only reference, boxing and nullable conversions, never
			// user-defined ones, so it gives null where an explicit cast could succeed.
			TResult targetType = obj as TResult;
			return targetType.ExecuteWithContition(target => target != null, target => validCastAction(target), target => invalidCastAction());
		}
	}
}
