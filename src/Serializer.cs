/*
 * Writes an object graph to a file with BinaryFormatter and reads it back. A missing file makes
 * read throw, while write creates the file or overwrites an existing one.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace sync
{
    /// <summary>
    /// Binary serialization of an object to a file and back
    /// </summary>
    public static class Serializer
    {
        public static object read(string path)
        {
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                // The caller casts the result; an object of another type fails at that cast, not
                // here.
                return new BinaryFormatter().Deserialize(stream);
            }
        }

        public static void write(string path, ref object obj)
        {
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                new BinaryFormatter().Serialize(stream, obj);
            }
        }
    }
}
