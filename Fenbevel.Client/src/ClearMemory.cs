/*
 * Keeps a process-wide list of registered objects. ClearMem sets to null every static property of
 * each object's type that currently holds a DataSet, then drops that object from the list. Objects
 * are added through an instance, and the first constructor call creates the shared list.
 */
using System;
using System.Collections;

namespace Fenbevel.Client
{
    /// <summary>
    /// 内存清理类 清除外部静态属性 DataSet
    /// </summary>
    public class ClearMemory
    {
        private static ArrayList typeobj = null;
        private const string invokeMember = "ClearMem";
        public ClearMemory()
        {
            if (typeobj == null)
                typeobj = new ArrayList();

        }

        public void AddObj(object obj)
        {
            typeobj.Add(obj);
        }

        public static void ClearMem()
        {
            if (typeobj == null )
                return;
            // Walks backwards so that RemoveAt(i) never shifts an entry that has not been visited
            // yet.
            for (int i = typeobj.Count - 1; i >= 0; i--)
            {
                Type type = typeobj[i].GetType();
                System.Reflection.PropertyInfo[] pi = type.GetProperties(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
                            | System.Reflection.BindingFlags.Static
                            );
                for (int j = 0; j < pi.Length; j++)
                {
                    object ds = pi[j].GetValue(typeobj[i], null);
                    if (ds != null
                        && ds is System.Data.DataSet)
                        pi[j].SetValue(typeobj[i], null,null);
                }
                typeobj.RemoveAt(i);
            }
        }
    }
}
