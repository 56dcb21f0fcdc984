/*
 * Treats each command-line argument as a full type name, asks Instance to create it, prints the
 * created type or null, and raises Authenticate when the object is authentication request data.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuth4_10Library.Example
{
    public class Program
    {
        /// <summary>
        /// ユーザ認証要求イベント
        /// </summary>
        public static event AuthenticateEventHandler Authenticate;

        public static void Main(string[] args)
        {
            Instance instance = new Instance();
            // The handler is attached before the loop, so Authenticate is not null when it is
            // raised below.
            Authenticate += (sender, e) => Console.WriteLine("Authenticate: " + e);

            foreach (object name in instance.Separate(args))
            {
                object created = instance.Create((string)name);
                Console.WriteLine(name + ": " + (created == null ? "null" : created.GetType().FullName));

                // 認証要求イベント発行
                if (created is DevExtAuthenticateEventArgs e)
                {
                    Authenticate(instance, e);
                }
            }
        }
    }
}
