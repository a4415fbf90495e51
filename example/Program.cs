namespace Example {
    using System;
    using System.Globalization;
    using Resources;

    // Shows each job of the library once: a typed property, the same property
    // through another culture, and a lookup by name (a known and an unknown one).
    public class Program {
        
        public static void Main() {
            Console.WriteLine("Resource.Acceder: " + Resource.Acceder);
            Resource.Culture = new CultureInfo("en-US");
            Console.WriteLine("Resource.Acceder with Culture en-US: " + Resource.Acceder);
            Resource.Culture = null;
            Console.WriteLine("GetString(\"Verde\"): " + Resource.ResourceManager.GetString("Verde"));
            Console.WriteLine("GetString(\"NoExiste\"): " + (Resource.ResourceManager.GetString("NoExiste") ?? "null"));
        }
    }
}
