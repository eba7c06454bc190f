using System;
using System.Collections;
/// <summary>
/// 事件派发器
/// </summary>
public class EventListener
{
    public delegate void Callback(object target);

    //本类实例
    private Hashtable map = null;
    private static EventListener _instance = null;
    /// <summary>
    /// The instance is created on first use, and it doubles as the lock object for every static
    /// method.
    /// </summary>
    private static EventListener instance
    {
        get 
        {
            if (_instance == null)
            {
                _instance = new EventListener();
            }
            return _instance;
        }
    }
    

    //监听的构造
    public EventListener()
    {
        map = new Hashtable();
    }


    //监听注册
    public static void registerEvent(string type, Callback callback)
    {
        lock (EventListener.instance)
        {
            if (!instance.map.Contains(type))
            {
                instance.map.Add(type, ArrayList.Synchronized(new ArrayList()));
            }
            ArrayList eventarr = (ArrayList)instance.map[type];
            //独特化保证一个事件只挂上来一次
            if (!eventarr.Contains(callback))
            {
                eventarr.Add(callback);
            }
        }
    }

    //事件清除
    public static int deleteEvent(string type, Callback callback)
    {
        lock (EventListener.instance)
        {
            ArrayList eventarr = null;
            if (instance.map.Contains(type))
            {
                eventarr = (ArrayList)instance.map[type];
                eventarr.Remove(callback);
                // An empty list is dropped, so the type counts as unknown again.
                if (eventarr.Count == 0)
                {
                    instance.map.Remove(type);
                }
            }
            // Returns the number of listeners left, or 0 when the type was never registered.
            return eventarr == null ? 0 : eventarr.Count;
        }
    }


    //事件的派发
    public static void dispatchEvent(string type, object data)
    {
        lock (EventListener.instance)
        {
            if (instance.map.Contains(type))
            {
                ArrayList eventarr = (ArrayList)instance.map[type];
                // Callbacks run under the lock in registration order. Count is re-read on every
                // pass, so a handler added during dispatch on the same thread is called in the
                // same pass; when a removal shifts the list down, the same index is read again.
                for (int i = 0; i < eventarr.Count; i++)
                {
                    Callback callback = (Callback)eventarr[i];
                    callback(data);
                    if (i >= eventarr.Count || eventarr[i] != (object)callback)
                    {
                        i--;
                    }
                }
            }
        }
    }
}
