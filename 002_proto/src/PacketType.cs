/*
 * Resolves a type by name and creates an instance of it, returning 0 on success, -1 when the name
 * resolves to no type and -2 when creation gives null.
 */
using System;
using System.Xml.Serialization;

[Serializable]
public class PacketType
{
    public static int GetTypeObject(string typeName, ref Type classType, ref object obj)
    {
        classType = Type.GetType(typeName);
        if (classType == null)
        {
            return -1;
        }

        obj = Activator.CreateInstance(classType);
        if (obj == null)
        {
            return -2;
        }

        return 0;
    }
}
