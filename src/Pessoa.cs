/*
 * Funcionario extends Pessoa's console printout: its GetInfo override prints the inherited name
 * and phone lines, then its own code.
 */
using System;

namespace CShp_ClasseBase
{
    public class Pessoa
    {
        protected string Nome { get; set; } = "Paulo Souza";
        protected string Telefone { get; set; } = "11-5555-0100";
        public virtual void GetInfo()
        {
            Console.WriteLine($"Nome    : {Nome}");
            Console.WriteLine($"Telefone: {Telefone}");
        }
    }

    public class Funcionario : Pessoa
    {
        public string Codigo { get; set; } = "FUNCI701";
        public override void GetInfo()
        {
            // Runs first so the base lines appear ahead of the ID line.
            base.GetInfo();
            Console.WriteLine($"Funcionario ID : {Codigo}");
        }
    }
}
