using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SyraTix
{
    /// <summary>
    /// Arquivo de configuração no formato INI ([SECAO] e CHAVE=VALOR), lido e gravado em código
    /// gerenciado como as funções de profile string do Windows: seção e chave valem em qualquer
    /// caixa, e uma gravação mantém todas as outras linhas na ordem em que estão.
    /// </summary>
    public class INIFile
    {
        private readonly string Caminho;

        public INIFile(string pCaminho)
        {
            Caminho = pCaminho;
        }

        /// <summary>
        /// Valor da chave sem espaços nas pontas, ou "" quando falta o arquivo, a seção ou a chave.
        /// </summary>
        public string Read(string pSecao, string pChave)
        {
            if (!File.Exists(Caminho))
            {
                return "";
            }
            List<string> Linhas = new List<string>(File.ReadAllLines(Caminho, Encoding.Default));
            int Linha = LocalizaChave(Linhas, pSecao, pChave, out _);
            return Linha < 0 ? "" : Linhas[Linha].Substring(Linhas[Linha].IndexOf('=') + 1).Trim();
        }

        public void WriteToUpper(string pSecao, string pChave, string pValor)
        {
            Grava(pSecao, pChave, pValor?.ToUpper());
        }

        public void WriteNormal(string pSecao, string pChave, string pValor)
        {
            Grava(pSecao, pChave, pValor);
        }

        /// <summary>
        /// Troca a linha da chave onde ela está; senão põe a chave no fim da sua seção; senão põe a
        /// seção no fim do arquivo (criando-o). Um valor nulo apaga a chave, como no Windows.
        /// </summary>
        private void Grava(string pSecao, string pChave, string pValor)
        {
            List<string> Linhas = File.Exists(Caminho) ? new List<string>(File.ReadAllLines(Caminho, Encoding.Default)) : new List<string>();
            int Linha = LocalizaChave(Linhas, pSecao, pChave, out int FimSecao);
            string Nova = pChave + "=" + pValor;

            if (Linha >= 0)
            {
                if (pValor == null)
                {
                    Linhas.RemoveAt(Linha);
                }
                else
                {
                    Linhas[Linha] = Nova;
                }
            }
            else if (pValor == null)
            {
                return;
            }
            else if (FimSecao >= 0)
            {
                Linhas.Insert(FimSecao, Nova);
            }
            else
            {
                Linhas.Add("[" + pSecao + "]");
                Linhas.Add(Nova);
            }
            File.WriteAllLines(Caminho, Linhas, Encoding.Default);
        }

        /// <summary>
        /// Índice da linha da chave, ou -1. pFimSecao recebe a posição logo após a última linha não
        /// vazia da seção, ou -1 quando a seção não existe.
        /// </summary>
        private static int LocalizaChave(List<string> pLinhas, string pSecao, string pChave, out int pFimSecao)
        {
            pFimSecao = -1;
            bool NaSecao = false;
            for (int i = 0; i < pLinhas.Count; i++)
            {
                string Texto = pLinhas[i].Trim();
                if (Texto.StartsWith("[") && Texto.Contains("]"))
                {
                    NaSecao = string.Equals(Texto.Substring(1, Texto.IndexOf(']') - 1).Trim(), pSecao, StringComparison.OrdinalIgnoreCase);
                    if (NaSecao)
                    {
                        pFimSecao = i + 1;
                    }
                }
                else if (NaSecao && Texto != "")
                {
                    pFimSecao = i + 1;
                    int Igual = Texto.IndexOf('=');
                    if (Igual > 0 && string.Equals(Texto.Substring(0, Igual).Trim(), pChave, StringComparison.OrdinalIgnoreCase))
                    {
                        return i;
                    }
                }
            }
            return -1;
        }
    }
}
