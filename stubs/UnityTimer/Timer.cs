// Stand-in for UnityTimer.Timer (the UnityTimer package): timers that tick on the engine's frames through a hidden MonoBehaviour.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UnityTimer
{
    public class Timer
    {
        private static TimerManager manager;

        private readonly float duration;
        private readonly Action onComplete;
        private readonly Action<float> onUpdate;
        private readonly bool isLooped;
        private readonly bool usesRealTime;
        private readonly MonoBehaviour autoDestroyOwner;
        private readonly bool hasAutoDestroyOwner;
        private float startTime;
        private bool isCompleted;
        private bool isCancelled;

        private Timer(float duration, Action onComplete, Action<float> onUpdate, bool isLooped, bool usesRealTime, MonoBehaviour autoDestroyOwner)
        {
            this.duration = duration;
            this.onComplete = onComplete;
            this.onUpdate = onUpdate;
            this.isLooped = isLooped;
            this.usesRealTime = usesRealTime;
            this.autoDestroyOwner = autoDestroyOwner;
            hasAutoDestroyOwner = autoDestroyOwner != null;
            startTime = GetWorldTime();
        }

        private bool IsDone
        {
            get { return isCompleted || isCancelled || (hasAutoDestroyOwner && autoDestroyOwner == null); }
        }

        public static Timer Register(float duration, Action onComplete, Action<float> onUpdate = null, bool isLooped = false, bool useRealTime = false, MonoBehaviour autoDestroyOwner = null)
        {
            if (manager == null)
            {
                GameObject managerObject = new GameObject("TimerManager");
                UnityEngine.Object.DontDestroyOnLoad(managerObject);
                manager = managerObject.AddComponent<TimerManager>();
            }
            Timer timer = new Timer(duration, onComplete, onUpdate, isLooped, useRealTime, autoDestroyOwner);
            manager.RegisterTimer(timer);
            return timer;
        }

        public static void Cancel(Timer timer)
        {
            if (timer != null)
            {
                timer.isCancelled = true;
            }
        }

        private float GetWorldTime()
        {
            return usesRealTime ? Time.realtimeSinceStartup : Time.time;
        }

        private void Tick()
        {
            if (IsDone)
            {
                return;
            }
            float now = GetWorldTime();
            if (onUpdate != null)
            {
                onUpdate(now - startTime);
            }
            if (now >= startTime + duration)
            {
                if (onComplete != null)
                {
                    onComplete();
                }
                if (isLooped)
                {
                    startTime = now;
                }
                else
                {
                    isCompleted = true;
                }
            }
        }

        private class TimerManager : MonoBehaviour
        {
            private readonly List<Timer> timers = new List<Timer>();
            private readonly List<Timer> timersToAdd = new List<Timer>();

            public void RegisterTimer(Timer timer)
            {
                timersToAdd.Add(timer);
            }

            private void Update()
            {
                timers.AddRange(timersToAdd);
                timersToAdd.Clear();
                foreach (Timer timer in timers)
                {
                    timer.Tick();
                }
                timers.RemoveAll(timer => timer.IsDone);
            }
        }
    }
}
