// Does Unity's part: creates the component, calls Start, sends the messages named on the command line.
using System;
using System.Reflection;

static class Player{
  static void Main(string[] args){
    var sweden = new Sweden();
    send(sweden, "Start");
    Console.WriteLine("status: " + Sweden.status);
    foreach(var message in args) send(sweden, message);
  }
  static void send(Sweden sweden, string message)=>
    typeof(Sweden).GetMethod(message, BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic).Invoke(sweden, null);
}
