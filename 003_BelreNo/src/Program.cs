/*
 * Entry point whose Main body is empty, so running it does nothing.
 */
using BelreNo.GUI;

using IO.Swagger.Model;
using System.Xml.Serialization;

namespace BelreNo
{
    public class Program
    {
        public static void Main(string[] args)
        {
        }

    }
}
