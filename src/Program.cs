using System;

namespace _9_Escopo {
    class Program {
        static void Main(string[] args) {
            Console.WriteLine("Executando o projeto 9 - Escopo");

            int idade = 18; //Tipos numéricos que podem ser float, int, double, decimal
            bool saidaAcompanhada = true; //Tipos booleanos não têm aspas e são true e false

            // Declared without a value; both branches below assign it, so the compiler accepts its
            // later use. Removing the else would make reading it an error.
            string mensagem; //Tipo de texto, e tem que ter aspas
            if (saidaAcompanhada) {

                mensagem = "João está acompanhado!";
            }
            else {
                mensagem = "João não está acompanhado!";
            }

            // Both conditions must hold: with idade 18 and saidaAcompanhada true, entry is
            // allowed. At 17, or when unaccompanied, it is refused.
            if (idade >= 18 && saidaAcompanhada) {

                Console.WriteLine("Pode entrar.");
                Console.WriteLine(mensagem);
            }
            else {
                Console.WriteLine("Não pode entrar.");
                Console.WriteLine(mensagem);
            }

            // Waits for Enter so the console window stays open.
            Console.ReadLine();
        }
    }
}
