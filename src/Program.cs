/*
 * Console entry point that builds one object from each hierarchy, then waits for Enter.
 */
using System;

namespace CShp_ClasseBase
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            Console.WriteLine("Criando instância da classe derivada...");
            // The only output here comes from the base constructor's GetNome call.
            ClasseDerivada derivada = new ClasseDerivada("Souza");
            Funcionario funcionario = new Funcionario();
            funcionario.GetInfo();
            Console.ReadLine();
        }
    }
}
