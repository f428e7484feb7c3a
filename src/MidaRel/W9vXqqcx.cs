/*
 * A process-wide publish/subscribe hub that keys handler lists by event type and keeps each list
 * ordered from highest to lowest priority. Subscribing adds a record that holds the handler, its
 * priority, an optional target object and a one-shot flag. Publishing copies the matching list
 * under a lock, drops records whose Unity target has been destroyed and consumes one-shot records,
 * then runs the copied handlers outside the lock. Queued publishing stores a closure that calls
 * the same dispatch later, when one of the drain methods is called. All static accessors return
 * the same lazily built instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using OPS.Obfuscator.Attribute;

namespace MidaRel
{
    /// <summary>
    /// 事件系统 - 全局事件管理器
    /// 
    /// 功能：
    /// - 事件发布/订阅机制
    /// - 支持事件优先级排序
    /// - 支持按条件取消订阅（基于target对象）
    /// - 线程安全的事件处理
    /// 
    /// 使用方式：
    /// 1. 订阅事件：W9vXqqcx.Yy2sDq39().NvDDZD4D<EventType>(handler, priority, target)
    /// 2. 发送事件：W9vXqqcx.IGYH8NCd().Y0GwUQLU(eventInstance)
    /// 3. 取消订阅：W9vXqqcx.Yy2sDq39().WCOYwkWT<EventType>(handler, target)
    /// </summary>
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public sealed class W9vXqqcx
    {
        /// <summary>
        /// Lazy&lt;T&gt; in its default thread-safe mode runs the factory at most once, so
        /// concurrent first calls to any accessor still share one instance.
        /// </summary>
        private static readonly System.Lazy<W9vXqqcx> instance = new System.Lazy<W9vXqqcx>(() => new W9vXqqcx());
        /// <summary>
        /// The key is the generic argument used at the call site, not the runtime type of the event
        /// object, so publishing a derived event through a base-typed call reaches only the base
        /// type's subscribers. Each list stays sorted by descending priority because every add
        /// re-sorts it.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<Type, System.Collections.Generic.List<W9vXqqcx.Subscription>> subscriptions = new System.Collections.Generic.Dictionary<Type, System.Collections.Generic.List<W9vXqqcx.Subscription>>();
        /// <summary>
        /// Guards only the subscriptions map; the pending queue is locked on itself, and the code
        /// never holds both locks at once.
        /// </summary>
        private readonly object syncRoot = new object();
        /// <summary>
        /// Holds closures built by boe, each of which calls Y0GwUQLU with the captured event when
        /// it is drained.
        /// </summary>
        private readonly System.Collections.Generic.Queue<System.Action> pendingQueue = new System.Collections.Generic.Queue<System.Action>();

        /// <summary>
        /// 取消订阅特定事件和处理器
        /// 只有订阅时绑定了相同target的处理器才会被移除
        /// </summary>
        public void WCOYwkWT<thCFMBx4>(Action<thCFMBx4> a, object t = null) where thCFMBx4 : teqmcAfm
        {
            // A null handler is ignored silently here, while the subscribe methods log it instead.
            if (a == null)
            {
                return;
            }
            lock (syncRoot)
            {
                Type eventType = typeof(thCFMBx4);
                if (!subscriptions.ContainsKey(eventType))
                {
                    return;
                }
                // The handler must be a delegate equal to the subscribed one under
                // Delegate.Equals, meaning the same method on the same instance. The target is
                // compared by reference, so passing null removes only records subscribed with a
                // null target. Matching one-shot records are removed as well.
                subscriptions[eventType].RemoveAll((Subscription s) => ((object)s.Handler).Equals(a) && s.Target == t);
                // Dropping the emptied list means a later publish of this type returns early.
                if (subscriptions[eventType].Count == 0)
                {
                    subscriptions.Remove(eventType);
                }
            }
        }

        /// <summary>
        /// 订阅事件
        /// 优先级值越大越先执行；同一处理器与target的重复订阅会被忽略
        /// </summary>
        public void NvDDZD4D<lSJxZYqp>(Action<lSJxZYqp> qeaAIyBl, int mXLBdF3o = 0, object iFdkbTO7 = null) where lSJxZYqp : teqmcAfm
    
        {
            // A null handler is logged and never stored, so the cast in Y0GwUQLU never sees a null
            // handler from this path.
            if (qeaAIyBl == null)
            {
                UnityEngine.Debug.LogError(c.a.Zy5fn3jz());
                return;
            }
            lock (syncRoot)
            {
                Type eventType = typeof(lSJxZYqp);
                if (!subscriptions.ContainsKey(eventType))
                {
                    subscriptions[eventType] = new System.Collections.Generic.List<W9vXqqcx.Subscription>();
                }
                // The duplicate check looks only at the handler and target and ignores priority.
                // Re-subscribing the same pair with a new priority is rejected, and the old
                // priority stays. The same handler with a different target is accepted as a
                // separate record.
                if (subscriptions[eventType].Any(s => ((object)s.Handler).Equals(qeaAIyBl) && s.Target == iFdkbTO7))
                {
                    UnityEngine.Debug.LogWarning(c.a.qQK6j33q() + eventType.Name);
                    return;
                }
                subscriptions[eventType].Add(new W9vXqqcx.Subscription
                {
                    Handler = qeaAIyBl,
                    Priority = mXLBdF3o,
                    Target = iFdkbTO7
                });
                // OrderByDescending is a stable sort, so equal priorities keep their subscription
                // order. For example, adding A(0), then B(5), then C(0) gives B, A, C. The list is
                // replaced by a new one, which is harmless because publishing copies it under the
                // same lock.
                subscriptions[eventType] = subscriptions[eventType].OrderByDescending((W9vXqqcx.Subscription s) => s.Priority).ToList();
            }
        }

        /// <summary>
        /// 全局单例访问点
        /// 所有事件系统操作通过此单例进行，确保全局事件管理器唯一实例
        /// </summary>
        [SpecialName]
        public static W9vXqqcx IGYH8NCd()
        {
            // Every static accessor in this class returns the same instance.value.
            return instance.Value;
        }

        /// <summary>
        /// Returns the same shared instance as IGYH8NCd.
        /// </summary>
        [SpecialName]
        public static W9vXqqcx Yy2sDq39()
        {
            return instance.Value;
        }

        /// <summary>
        /// 订阅一次性事件
        /// 处理器在事件首次发布后自动移除
        /// </summary>
        public void TzZNfHSt<OuKUhWG4>(Action<OuKUhWG4> _RGvXN8v, int Hf_L2DJx = 0, object spOty1KX = null) where OuKUhWG4 : teqmcAfm
        {
            if (_RGvXN8v == null)
            {
                UnityEngine.Debug.LogError(c.a.Zy5fn3jz());
                return;
            }

            // This path has no duplicate check, unlike NvDDZD4D. The same handler can be added
            // twice as one-shot, or alongside a permanent subscription, and each record fires.
            lock (syncRoot)
            {
                Type eventType = typeof(OuKUhWG4);
                if (!subscriptions.ContainsKey(eventType))
                {
                    subscriptions[eventType] = new System.Collections.Generic.List<W9vXqqcx.Subscription>();
                }
                subscriptions[eventType].Add(new W9vXqqcx.Subscription
                {
                    Handler = _RGvXN8v,
                    Priority = Hf_L2DJx,
                    Once = true,
                    Target = spOty1KX
                });
                // Re-sorts the list so that a one-shot record takes its place among the others by
                // priority.
                subscriptions[eventType] = subscriptions[eventType].OrderByDescending((W9vXqqcx.Subscription s) => s.Priority).ToList();
            }
        }



        /// <summary>
        /// 全局事件实例 - 用于获取全局事件管理器
        /// </summary>
        public static W9vXqqcx nqyZ6wgg => instance.Value;
        /// <summary>
        /// 清空所有订阅和待处理事件
        /// </summary>
        public void UYHO6E_h()
        {
            // The two clears take their locks one after another rather than together, so a
            // subscription or enqueue made between them survives.
            lock (syncRoot)
            {
                subscriptions.Clear();
            }
            lock (pendingQueue)
            {
                pendingQueue.Clear();
            }
        }

        /// <summary>
        /// 清空所有订阅和待处理事件
        /// </summary>
        public void cMotvDPL()
        {
            lock (syncRoot)
            {
                subscriptions.Clear();
            }
            lock (pendingQueue)
            {
                pendingQueue.Clear();
            }
        }

        /// <summary>
        /// 按条件清理订阅 - 批量取消订阅
        /// 可以取消所有target相同的事件订阅，相当于一次性取消某个对象的所有事件订阅
        /// </summary>
        public void Z1ybPLzh(object cmq5tBmo)
        {
            // Without this return, a null argument would match and remove every subscription made
            // without a target.
            if (cmq5tBmo == null)
            {
                return;
            }
            lock (syncRoot)
            {
                // Empty keys are collected and removed after the loop because removing entries
                // from a Dictionary while enumerating it throws InvalidOperationException.
                // Changing the value lists during the loop does not count as changing the
                // dictionary.
                System.Collections.Generic.List<Type> emptyTypes = new System.Collections.Generic.List<Type>();
                foreach (System.Collections.Generic.KeyValuePair<Type, System.Collections.Generic.List<W9vXqqcx.Subscription>> pair in subscriptions)
                {
                    // Reference comparison on object, so a target must be the same instance that
                    // was passed when subscribing.
                    pair.Value.RemoveAll((Subscription s) => s.Target == cmq5tBmo);
                    if (pair.Value.Count == 0)
                    {
                        emptyTypes.Add(pair.Key);
                    }
                }
                foreach (Type type in emptyTypes)
                {
                    subscriptions.Remove(type);
                }
            }
        }

        /// <summary>
        /// 队列模式发布事件 - 事件会被放入队列，在主线程处理
        /// 适用于需要在主线程执行的事件处理，避免线程安全问题
        /// </summary>
        public void boe<vGlked3P>(vGlked3P fQ1boajt) where vGlked3P : teqmcAfm
        
        {
            lock (pendingQueue)
            {
                // The closure captures the event and its generic type. Subscribers are looked up
                // when the queue is drained, not when the event is queued, so handlers added or
                // removed in between are taken into account.
                pendingQueue.Enqueue(() => Y0GwUQLU(fQ1boajt));
            }
        }

        /// <summary>
        /// A private constructor leaves the Lazy factory as the only way to create an instance.
        /// </summary>
        private W9vXqqcx()
        { }

        /// <summary>
        /// Another accessor for the shared instance.
        /// </summary>
        [SpecialName]
        public static W9vXqqcx _tEYunuW()
        {
            return instance.Value;
        }

        /// <summary>
        /// Another accessor for the shared instance.
        /// </summary>
        [SpecialName]
        public static W9vXqqcx bof()
        {
            return instance.Value;
        }

        /// <summary>
        /// Another accessor for the shared instance.
        /// </summary>
        [SpecialName]
        public static W9vXqqcx bog()
        {
            return instance.Value;
        }

        /// <summary>
        /// 按条件清理订阅 - 批量取消订阅
        /// 可以取消所有target相同的事件订阅，相当于一次性取消某个对象的所有事件订阅
        /// </summary>
        public void boh(object cmq5tBmo)
        {
            // Same behaviour as Z1ybPLzh; a null argument returns early for the same reason.
            if (cmq5tBmo == null)
            {
                return;
            }

            lock (syncRoot)
            {
                System.Collections.Generic.List<Type> emptyTypes = new System.Collections.Generic.List<Type>();
                foreach (System.Collections.Generic.KeyValuePair<Type, System.Collections.Generic.List<W9vXqqcx.Subscription>> pair in subscriptions)
                {
                    pair.Value.RemoveAll((Subscription s) => s.Target == cmq5tBmo);
                    if (pair.Value.Count == 0)
                    {
                        emptyTypes.Add(pair.Key);
                    }
                }
                foreach (Type type in emptyTypes)
                {
                    subscriptions.Remove(type);
                }
            }
        }

        /// <summary>
        /// 按条件清理订阅 - 批量取消订阅
        /// 可以取消所有target相同的事件订阅，相当于一次性取消某个对象的所有事件订阅
        /// </summary>
        public void E32kQrth(object cmq5tBmo)
        {
            // Same behaviour as Z1ybPLzh.
            if (cmq5tBmo == null)
            {
                return;
            }

            lock (syncRoot)
            {
                System.Collections.Generic.List<Type> emptyTypes = new System.Collections.Generic.List<Type>();
                foreach (System.Collections.Generic.KeyValuePair<Type, System.Collections.Generic.List<W9vXqqcx.Subscription>> pair in subscriptions)
                {
                    pair.Value.RemoveAll((Subscription s) => s.Target == cmq5tBmo);
                    if (pair.Value.Count == 0)
                    {
                        emptyTypes.Add(pair.Key);
                    }
                }
                foreach (Type type in emptyTypes)
                {
                    subscriptions.Remove(type);
                }
            }
        }

        /// <summary>
        /// 按条件清理订阅 - 批量取消订阅
        /// 可以取消所有target相同的事件订阅，相当于一次性取消某个对象的所有事件订阅
        /// </summary>
        public void xaJynWBY(object cmq5tBmo)
        {
            // Same behaviour as Z1ybPLzh.
            if (cmq5tBmo == null)
            {
                return;
            }

            lock (syncRoot)
            {
                System.Collections.Generic.List<Type> emptyTypes = new System.Collections.Generic.List<Type>();
                foreach (System.Collections.Generic.KeyValuePair<Type, System.Collections.Generic.List<W9vXqqcx.Subscription>> pair in subscriptions)
                {
                    pair.Value.RemoveAll((Subscription s) => s.Target == cmq5tBmo);
                    if (pair.Value.Count == 0)
                    {
                        emptyTypes.Add(pair.Key);
                    }
                }
                foreach (Type type in emptyTypes)
                {
                    subscriptions.Remove(type);
                }
            }
        }

        /// <summary>
        /// 清空所有订阅和待处理事件
        /// </summary>
        public void wJJWlsuG()
        {
            // Same two-step clear as UYHO6E_h.
            lock (syncRoot)
            {
                subscriptions.Clear();
            }
            lock (pendingQueue)
            {
                pendingQueue.Clear();
            }
        }

        /// <summary>
        /// 处理队列中的待处理事件 - 应在主线程调用
        /// </summary>
        public void UhUXj6Kx()
        {
            // The queue lock stays held while the actions run. Monitor locks are reentrant, so a
            // handler that calls boe on this thread enqueues into the same queue, and this loop
            // runs that action too. Other threads calling boe block until the drain ends.
            lock (pendingQueue)
            {
                while (pendingQueue.Count > 0)
                {
                    Action action = pendingQueue.Dequeue();
                    try
                    {
                        action();
                    }
                    catch (Exception ex)
                    {
                        // A throwing action is logged with its message only, and the loop
                        // continues with the next one. Exceptions raised by individual handlers
                        // are already caught inside Y0GwUQLU.
                        UnityEngine.Debug.LogError(c.a.QAMrG99B() + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// 处理队列中的待处理事件 - 应在主线程调用
        /// </summary>
        public void bod()
        {
            // Same drain loop as UhUXj6Kx.
            lock (pendingQueue)
            {
                while (pendingQueue.Count > 0)
                {
                    Action action = pendingQueue.Dequeue();
                    try
                    {
                        action();
                    }
                    catch (Exception ex)
                    {
                        UnityEngine.Debug.LogError(c.a.QAMrG99B() + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// 处理队列中的待处理事件 - 应在主线程调用
        /// </summary>
        public void jkw9fCxT()
        {
            // Same drain loop as UhUXj6Kx, differing only in the logged prefix.
            lock (pendingQueue)
            {
                while (pendingQueue.Count > 0)
                {
                    Action action = pendingQueue.Dequeue();
                    try
                    {
                        action();
                    }
                    catch (Exception ex)
                    {
                        UnityEngine.Debug.LogError(c.a.yxnIQvEE() + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// 按条件清理订阅 - 批量取消订阅
        /// 可以取消所有target相同的事件订阅，相当于一次性取消某个对象的所有事件订阅
        /// </summary>
        public void ItloKtqi(object cmq5tBmo)
        {
            // Same behaviour as Z1ybPLzh.
            if (cmq5tBmo == null)
            {
                return;
            }

            lock (syncRoot)
            {
                System.Collections.Generic.List<Type> emptyTypes = new System.Collections.Generic.List<Type>();
                foreach (System.Collections.Generic.KeyValuePair<Type, System.Collections.Generic.List<W9vXqqcx.Subscription>> pair in subscriptions)
                {
                    pair.Value.RemoveAll((Subscription s) => s.Target == cmq5tBmo);
                    if (pair.Value.Count == 0)
                    {
                        emptyTypes.Add(pair.Key);
                    }
                }
                foreach (Type type in emptyTypes)
                {
                    subscriptions.Remove(type);
                }
            }
        }

        /// <summary>
        /// Another accessor for the shared instance.
        /// </summary>
        [SpecialName]
        public static W9vXqqcx LCuv962U()
        {
            return instance.Value;
        }

        /// <summary>
        /// 清空所有订阅和待处理事件
        /// </summary>
        public void XbjEUMaq()
        {
            // Same two-step clear as UYHO6E_h.
            lock (syncRoot)
            {
                subscriptions.Clear();
            }
            lock (pendingQueue)
            {
                pendingQueue.Clear();
            }
        }

        /// <summary>
        /// Another accessor for the shared instance.
        /// </summary>
        [SpecialName]
        public static W9vXqqcx D2b0l6h3()
        {
            return instance.Value;
        }

        /// <summary>
        /// Another accessor for the shared instance.
        /// </summary>
        [SpecialName]
        public static W9vXqqcx Zk11SdDW()
        {
            return instance.Value;
        }

        /// <summary>
        /// 检查是否有指定事件的订阅者
        /// </summary>
        public bool N3g6HOuo<T0>() where T0 : teqmcAfm
        {
            lock (syncRoot)
            {
                Type eventType = typeof(T0);
                // The count includes one-shot records and records whose Unity target has been
                // destroyed but not yet purged. Such records are only dropped on the next publish,
                // so this can return true even when a publish would run no handler.
                return subscriptions.ContainsKey(eventType) && subscriptions[eventType].Count > 0;
            }
        }

        /// <summary>
        /// Another accessor for the shared instance.
        /// </summary>
        [SpecialName]
        public static W9vXqqcx boi()
        {
            return instance.Value;
        }

        /// <summary>
        /// 清空所有订阅和待处理事件
        /// </summary>
        public void BJq_QoH2()
        {
            // Same two-step clear as UYHO6E_h.
            lock (syncRoot)
            {
                subscriptions.Clear();
            }
            lock (pendingQueue)
            {
                pendingQueue.Clear();
            }
        }

        /// <summary>
        /// Another accessor for the shared instance.
        /// </summary>
        [SpecialName]
        public static W9vXqqcx boj()
        {
            return instance.Value;
        }

        
        
        /// <summary>
        /// 立即发布事件 - 核心事件分发方法
        /// 
        /// 执行流程：
        /// 1. 参数验证，防止空事件
        /// 2. 在锁内获取处理器列表副本，避免并发问题（列表已按优先级排序）
        /// 3. 跳过并移除target已销毁的订阅
        /// 4. 执行所有匹配的处理器
        /// 5. 处理一次性处理器
        /// 6. 清理空的事件类型
        /// 7. 捕获异常，防止单个处理器出错影响整体
        /// </summary>
        public void Y0GwUQLU<pNPxLhS7>(pNPxLhS7 QfmBacYX) where pNPxLhS7 : teqmcAfm
        {
            if (QfmBacYX == null)
            {
                // A null event is logged and nothing is dispatched.
                UnityEngine.Debug.LogError(c.a.dfm());
                return;
            }

            // 创建处理器列表的副本，避免在遍历过程中修改集合
            System.Collections.Generic.List<W9vXqqcx.Subscription> handlers = new System.Collections.Generic.List<W9vXqqcx.Subscription>();
            // 记录需要移除的一次性处理器
            System.Collections.Generic.List<W9vXqqcx.Subscription> toRemove = new System.Collections.Generic.List<W9vXqqcx.Subscription>();
            
            lock (syncRoot)
            {
                Type eventType = typeof(pNPxLhS7);
                // With no list for this type, the method returns without logging.
                if (!subscriptions.ContainsKey(eventType))
                {
                    return; // 没有订阅者，直接返回
                }

                // 创建处理器列表的副本并清理无效订阅
                foreach (W9vXqqcx.Subscription subscription in subscriptions[eventType])
                {
                    // target非空 但找不到了
                    if (subscription.Target is UnityEngine.Object target && target == null)
                    {
                        // Unity overloads == for UnityEngine.Object, so a destroyed object
                        // compares equal to null even though the reference is set. Its record is
                        // purged without running. Targets that are plain C# objects never take
                        // this branch.
                        toRemove.Add(subscription);
                        continue; // 跳过无效处理器
                    }
                    handlers.Add(subscription);
                    // 如果是一次性处理器，标记为移除
                    if (subscription.Once)
                    {
                        // The one-shot record is removed while still under the lock and before any
                        // handler runs. A handler that publishes the same event again will not
                        // trigger this record a second time.
                        toRemove.Add(subscription);
                    }
                }
                // 移除一次性处理器和无效订阅
                foreach (W9vXqqcx.Subscription subscription in toRemove)
                {
                    // Subscription does not override Equals, so Remove deletes this exact record
                    // and not another record with the same handler.
                    subscriptions[eventType].Remove(subscription);
                }
                // 如果该事件类型下没有处理器了，移除整个事件类型
                if (subscriptions[eventType].Count == 0)
                {
                    subscriptions.Remove(eventType);
                }
            }

            // 在锁外执行处理器，避免死锁风险
            foreach (W9vXqqcx.Subscription subscription in handlers)
            {
                // Handlers run outside the lock on the snapshot. They may subscribe, unsubscribe
                // or publish without deadlocking. A handler removed by an earlier handler during
                // this same publish still runs this time.
                try
                {
                    // 类型转换并执行处理器
                    ((Action<pNPxLhS7>)subscription.Handler)(QfmBacYX);
                }
                catch (Exception ex)
                {
                    // 捕获异常，防止单个处理器出错影响其他处理器
                    UnityEngine.Debug.LogError(c.a.pzdtwIRi() + typeof(pNPxLhS7).Name + c.a.VwPdQW4i() + ex.Message);
                }
            }
        }

        /// <summary>
        /// Holds one subscriber record. The handler is stored as a Delegate so that one record type
        /// can serve every event type; it is always an Action of the type it is keyed under, which
        /// makes the cast in Y0GwUQLU valid.
        /// </summary>
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
        private class Subscription
        {
            private Delegate handler;
            private int priority;
            private bool once;
            /// <summary>
            /// May be null. A UnityEngine.Object here is dropped at publish time once it has been
            /// destroyed.
            /// </summary>
            private object target;
            public object Target
            {
                get
                {
                    return target;
                }
                set
                {
                    target = value;
                }
            }
            public Delegate Handler
            {
                get
                {
                    return handler;
                }
                set
                {
                    handler = value;
                }
            }
            public Subscription()
            {

            }
            public bool Once
            {
                get
                {
                    return once;
                }
                set
                {
                    once = value;
                }
            }
            public int Priority
            {
                get
                {
                    return priority;
                }
                set
                {
                    priority = value;
                }
            }
        }
    }
}
