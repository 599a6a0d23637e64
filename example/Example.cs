/*
 * Reads two numbers from the command-line arguments and prints them with their four arithmetic
 * results.
 */
#:project ../src/Calculadora.csproj
using System;
using Calculadora;

Numero n1 = new Numero(args[0]);
Numero n2 = new Numero(args[1]);
Console.WriteLine(n1.getNumero());
Console.WriteLine(n2.getNumero());
Console.WriteLine(n1 + n2);
Console.WriteLine(n1 - n2);
Console.WriteLine(n1 * n2);
Console.WriteLine(n1 / n2);
