/*
 * Stores a name through a property backed by a private field, then sets and prints it from the
 * console entry point.
 */
using System;

namespace Properties
{
    class demoProps
    {
        private string _name;
        public string name 
        { 
            get { return _name; } 
            set { _name = value; } 
        }
      
        [STAThread]
        static void Main(string[] args)
        {
            demoProps demo = new demoProps();
            demo.name = "Jim";
            // The {0} placeholder takes the value read back through the getter.
            Console.Write("\n  name property: {0}\n\n",demo.name);
        }
    }
}
