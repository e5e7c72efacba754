/*
 * Runs the program's entry point with console input and output redirected, then checks the exact
 * text it prints.
 */
using System;
using System.IO;
using Xunit;

namespace CShp_ClasseBase
{
    public class ProgramTest
    {
        [Fact]
        public void MainImprimeClasseDerivadaEFuncionario()
        {
            StringWriter saida = new StringWriter();
            Console.SetOut(saida);
            Console.SetIn(new StringReader(Environment.NewLine));
            // Calls the Main of the assembly holding ClasseDerivada by reflection, passing an
            // empty argument array.
            typeof(ClasseDerivada).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            // The trailing empty string makes the expected text end with a newline after the last
            // printed line.
            Assert.Equal(string.Join(Environment.NewLine, "Criando instância da classe derivada...",
                "Método GetNome(ClasseDerivada) :", "Nome    : Paulo Souza", "Telefone: 11-5555-0100",
                "Funcionario ID : FUNCI701", ""), saida.ToString());
        }
    }
}
