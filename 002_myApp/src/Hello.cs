/*
 * Prints a greeting, then builds a firstClass object with a message string and calls its speak
 * method.
 */
using System;

namespace myApp
{
 class Hello
 {
   static void Main(string[] args)
   {
    System.Console.WriteLine("\n  hello CSE681 - Software Modeling and Analysis class\n");
    System.Console.WriteLine("\n  Creating firstClass Object");

    firstClass fcObj = new firstClass("first class here!");
    fcObj.speak();
    // Blank lines follow whatever speak writes, separating it from later console output.
    System.Console.Write("\n\n");
   
   }
 
 }
}
