/*
 * Extension helpers that run callbacks on an object depending on a condition, rerun a delegate
 * until it succeeds or a try budget runs out, list public instance methods declared on a type
 * through reflection, and run work on a pool thread with a wait limit. Every conditional helper
 * goes through the four-argument ExecuteWithContition and returns the object it was given, so
 * calls can be chained. The retry helpers keep only the last exception. The function timeout
 * helpers store the result in a captured local and pass the work to ExecuteActionWithTimeout,
 * where the worker and the waiting caller share a lock-guarded thread reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace Alreza.Utility.Extension
{
    public static class ObjectExtensions
    {
        public static T ExecuteWithContition<T>(this T obj,Predicate<T> condition, Action<T> thenAction) where T:class
        {
            // A null elseAction means nothing runs when the condition is false.
            return ExecuteWithContition<T>(obj, condition, thenAction, null);
        }
        public static T ExecuteWithContition<T>(this T obj,Predicate<T> condition, Action<T> thenAction, Action<T> elseAction) where T:class
        {

            // The condition is called even when obj is null, so predicates passed in must handle
            // null themselves.
            if (condition(obj))
            {
                if(thenAction!=null)
                thenAction(obj);
            }
            else
            {
                if(elseAction!=null)
                elseAction(obj);
            }
            // The same reference comes back whichever branch ran, which allows chained calls.
            return obj;
        }
        public static T ExecuteIfNotNull<T>(this T obj, Action<T> action) where T: class
        {

            return ExecuteWithContition(obj,x => x != null, action);
        }
        public static T ExecuteIfNull<T>(this T obj, Action<T> action) where T : class
        {
 
            // When the action runs, it always receives null.
            return ExecuteWithContition(obj, x => x == null, action);
        }
        public static T Execute<T>(this T obj, Action<T> action) where T : class
        {

            return ExecuteWithContition(obj, x => true, action);
        }
        /// <summary>
        /// Because the loop is a do-while, a tryCount of 0 still makes one attempt. For example,
        /// with tryCount 3 and three failures, tryCounter goes 1, 2, 3, the check 3 &lt; 3 ends the
        /// loop, and the third exception is thrown.
        /// </summary>
        public static T TryExecuteFunc<T>(this Func<T> action, uint tryCount)
        {
            Exception ex = null;
            int tryCounter = 0;

            do
            {
                tryCounter++;
                try
                {
                    // A successful call returns at once, so the loop condition only matters after
                    // failures.
                    return action();
                }
                catch (Exception e)
                {
                    ex = e;
                }
            } while (tryCounter < tryCount);
            throw ex;
        }
        public static TResult TryExecuteFunc<T1,TResult>(this Func<T1,TResult> action, T1 p1, uint tryCount)
        {
            Exception ex = null;
            int tryCounter = 0;

            do
            {
                tryCounter++;
                try
                {
                    return action(p1);
                }
                catch (Exception e)
                {
                    ex = e;
                }
            } while (tryCounter < tryCount);
            throw ex;
        }
        public static TResult TryExecuteFunc<T1, T2, TResult>(this Func<T1, T2, TResult> action, T1 p1, T2 p2, uint tryCount)
        {
            Exception ex = null;
            int tryCounter = 0;

            do
            {
                tryCounter++;
                try
                {
                    return action(p1, p2);
                }
                catch (Exception e)
                {
                    ex = e;
                }
            } while (tryCounter < tryCount);
            throw ex;
        }
        public static TResult TryExecuteFunc<T1, T2, T3, TResult>(this Func<T1, T2, T3, TResult> action, T1 p1, T2 p2,T3 p3, uint tryCount)
        {
            Exception ex = null;
            int tryCounter = 0;

            do
            {
                tryCounter++;
                try
                {
                    return action(p1, p2,p3);
                }
                catch (Exception e)
                {
                    ex = e;
                }
            } while (tryCounter < tryCount);
            throw ex;
        }
        public static TResult TryExecuteFunc<T1, T2, T3, T4, TResult>(this Func<T1, T2, T3, T4, TResult> action, T1 p1, T2 p2, T3 p3, T4 p4, uint tryCount)
        {
            Exception ex = null;
            int tryCounter = 0;

            do
            {
                tryCounter++;
                try
                {
                    return action(p1, p2, p3, p4);
                }
                catch (Exception e)
                {
                    ex = e;
                }
            } while (tryCounter < tryCount);
            throw ex;
        }
        /// <summary>
        /// With no result to return, success is tracked by clearing ex, which also ends the loop
        /// early.
        /// </summary>
        public static void TryExecuteAction(this Action action, uint tryCount)
        {
            Exception ex = null;
            int tryCounter = 0;

            do
            {
                tryCounter++;
                try
                {
                    action();
                    // Clearing ex after a success stops the loop and skips the final throw.
                    ex = null;
                }
                catch (Exception e)
                {
                    ex = e;
                }
            } while (ex!=null && tryCounter < tryCount);
            if(ex!=null)
                throw ex;
        }
        /// <summary>
        /// The lookup only sees public instance methods declared on this type itself, not inherited
        /// ones. IsVirtual is true for any such virtual method, whether it overrides a base method
        /// or declares a new one. If the name is overloaded, GetMethod throws an ambiguous-match
        /// exception.
        /// </summary>
        public static bool ClassOverrideMethod(this Type specificType, string methodName)
        {
                System.Reflection.MethodInfo m = specificType.GetMethod(methodName,System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
                return (m!=null && m.IsVirtual);
        }
        /// <summary>
        /// Names are listed once per matching method, so an overloaded name shows up more than
        /// once.
        /// </summary>
        public static List<string> ClassGetOverrideMethods(this Type specificType)
        {
            List<string> methodNames = new List<string>();
            IEnumerable<System.Reflection.MethodInfo> methods = specificType.GetMethods(System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
            foreach (var m in methods)
                if (m != null && m.IsVirtual)
                    methodNames.Add(m.Name);
            return methodNames;
        }



        /// <summary>
        /// When the wait runs out, this overload throws TimeoutException instead of returning
        /// false.
        /// </summary>
        public static bool ExecuteActionWithTimeout(Action action, int timeoutMilliseconds)
        {
            return ExecuteActionWithTimeout(action, timeoutMilliseconds,true);
        }
        public static bool ExecuteActionWithTimeout(Action action, int timeoutMilliseconds, bool throwExceptionOnTimeOut)
        {
            Thread threadToKill = null;
            object sync = new object();
            // The worker records its own thread so that a caller whose wait ran out can abort it.
            // It clears the record once the action ends, so a pool thread that has moved on to
            // other work is not aborted.
            Action wrappedAction = () => 
            {
                lock (sync) threadToKill = Thread.CurrentThread;
                ExceptionDispatchInfo error = null;
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    // Capturing keeps the original stack trace when the exception is thrown again
                    // on the worker.
                    error = ExceptionDispatchInfo.Capture(e);
                }
                lock (sync) threadToKill = null;
                if (error != null)
                    error.Throw();
            };
            // BeginInvoke queues the wrapper on the thread pool and returns at once, so the caller
            // can block on the wait handle.
            IAsyncResult result = wrappedAction.BeginInvoke(null,null);
            if (result.AsyncWaitHandle.WaitOne(timeoutMilliseconds))
            {
                // EndInvoke passes any exception from the action on to the caller, so a completed
                // run that failed still throws here.
                wrappedAction.EndInvoke(result);
                return true;
            }
            else
            {
                // If the wait ends before the worker has entered the lambda, or after the action has
                // ended, threadToKill is null and nothing is aborted. The queued work may still run later.
                lock (sync)
                {
                    if (threadToKill != null)
                        threadToKill.Abort();
                }
                if (throwExceptionOnTimeOut)
                    throw new TimeoutException();
                else
                    return false;
                
            }

        }
        public static TResult ExecuteFunctWithTimeout<TResult>(Func<TResult> action, int timeoutMilliseconds)
        {
            TResult result;
            result = default(TResult);
            // The lambda writes into the captured local, so result holds the function's value only
            // if the call finished within the limit. A timeout throws from here, so the default
            // value is never returned for it.
            ExecuteActionWithTimeout(() => result = action(), timeoutMilliseconds);
            return result;
        }
        public static TResult ExecuteFunctWithTimeout<T1,TResult>(Func<T1,TResult> action,T1 p1, int timeoutMilliseconds)
        {
            // The arguments are captured in a parameterless lambda so one timeout path serves
            // every arity.
            return ExecuteFunctWithTimeout(() => action(p1), timeoutMilliseconds);
        }
        public static TResult ExecuteFunctWithTimeout<T1,T2, TResult>(Func<T1,T2, TResult> action, T1 p1,T2 p2, int timeoutMilliseconds)
        {
            return ExecuteFunctWithTimeout(() => action(p1,p2), timeoutMilliseconds);
        }
        public static TResult ExecuteFunctWithTimeout<T1, T2,T3, TResult>(Func<T1, T2,T3, TResult> action,T1 p1,T2 p2,T3 p3, int timeoutMilliseconds)
        {
            return ExecuteFunctWithTimeout(() => action(p1,p2,p3), timeoutMilliseconds);
        }



    }
}
