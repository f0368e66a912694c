/*
 * Keeps exactly one process named "Monitor" running, starting Monitor.exe from the program's own
 * folder when needed. It counts running processes with that name: with one it only reports and
 * closes, with several it kills them all and starts a fresh one, and with none it starts the
 * executable if the file exists. Every branch closes the console with Environment.Exit(0) after a
 * short pause, so the ReadLine calls only run after an exception has been printed.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.IO;

namespace VerificaMonitorDireto {
    class Program {
        static void Main(string[] args) {

            // pega o caminho para o monitor
            var caminho = AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\" + "Monitor.exe";
            // define tempos de espera de 5 e 3 segundos
            var wait = new TimeSpan(0, 0, 5);
            var wait1 = new TimeSpan(0, 0, 3);

            //Titulo da janela do console
            Console.Title = "Verifica Monitor";


            try {
                var name = "Monitor";
                // consulta os aplicativos com o nome Monitor
                var pName = Process.GetProcessesByName(name);
                if (pName.Length >= 1) {
                    if (pName.Length == 1) {
                        Console.WriteLine("Existe : " + pName.Length + " Monitor aberto");
                        Console.WriteLine("Essa tela será fechada em instantes...");
                        Thread.Sleep(wait);
                        Environment.Exit(0);
                    } else if (pName.Length > 1) {
                        Console.WriteLine("Existem : " + pName.Length + " Monitores abertos");
                        Console.WriteLine("Monitor será fechado e aberto em seguida !");

                        // Queries the processes again rather than reusing pName, so any started or
                        // ended since the count are also covered.
                        foreach (Process process in Process.GetProcessesByName(name)) {
                            process.Kill();
                        }
                        // The file's existence is not checked on this path; if it is missing,
                        // Process.Start throws and the generic catch prints the error.
                        Process.Start(caminho);
                        Console.WriteLine("Monitor iniciado !");
                        Thread.Sleep(wait1);
                        Environment.Exit(0);
                    }


                } else {

                    //verifica se o arquivo monitor existe
                    if (File.Exists(caminho)) {
                        Console.WriteLine("Monitor será iniciado em instantes...");
                        Process.Start(caminho);
                        Thread.Sleep(wait);
                        Environment.Exit(0);
                    } else {
                        Console.WriteLine("Não localizado Monitor.exe");
                        Console.WriteLine("Essa tela será fechada em instantes...");
                        Thread.Sleep(wait1);
                        Environment.Exit(0);
                    }
                }


                Console.ReadLine();
            } catch (TimeoutException er) {
                Console.WriteLine("Erro TimeoutException : " + er);
            } catch (Exception er) {
                Console.WriteLine("Erro Exception : " + er);
            }

            // Keeps the window open so an error message printed by either catch can be read.
            Console.ReadLine();
        } //Fim Main

    } //Fim class Program
} //Fim namespace VerificaMonitorDireto
