/*
 * Demonstrates calling a virtual method from a base constructor: ClasseBase stores NomeBase and
 * then calls GetNome, which for a ClasseDerivada dispatches to the override.
 */
using System;

namespace CShp_ClasseBase
{
    // Classe base 
    public class ClasseBase
    {
        public string NomeBase { get; set; }
        public ClasseBase(string nome)
        {
            NomeBase = nome;
            // For a ClasseDerivada, this runs the override before the derived constructor body
            // assigns NomeDerivada, so the printed name is empty.
            GetNome();
        }
        public virtual void GetNome()
        {
            Console.WriteLine("Método GetNome(ClasseBase) :" + NomeBase);
        }
    }

    // Classe derivada
    public class ClasseDerivada : ClasseBase
    {
        public string NomeDerivada { get; set; }
        public ClasseDerivada(string nome)
            : base(nome)
        {
            NomeDerivada = nome;
        }
        public override void GetNome()
        {
            Console.WriteLine("Método GetNome(ClasseDerivada) :" + NomeDerivada);
        }
    }
}
