/*
 * Keeps a message given at construction and prints it indented on a new line.
 */
using System;

namespace myApp
{
 class firstClass
 {
   private string _message;

   public firstClass(string message)
   {
    _message = message;
   }

   public void speak()
   {
    System.Console.Write("\n  {0}", _message);
   }
 }
}
