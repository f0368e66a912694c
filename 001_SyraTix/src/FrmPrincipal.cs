/*
 * Declares the application's main window as a partial Windows Forms class and the state it keeps:
 * a WebClient, several path-like strings, one int, three native entry points and a long run of
 * private string fields grouped by their inline comments. Two of the entry points come from
 * CompuNF.dll and one from the Windows wininet.dll. No logic runs in these declarations, so every
 * field starts at its default until the class assigns it: null for the strings, the array and the
 * WebClient, and zero for the int.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.IO.Compression;
using System.IO.Ports;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Security.Policy;
using System.Threading;
using System.Windows.Forms;
using SyraTix.Properties;
using Image = System.Drawing.Image;
using Timer = System.Windows.Forms.Timer;

namespace SyraTix
{
    public partial class FrmPrincipal : Form
    {
        /// <summary>
        /// Null until assigned. A WebClient is IDisposable, so it holds its resources until Dispose
        /// is called on it.
        /// </summary>
        private WebClient WClient;
        private string ArquivosEmUso;
        private string ArquivoConfiguração;
        private string ArquivoConfigOpenDialog;

        private string Est;

        /// <summary>
        /// Unlike the settings below, this field is an int. It starts at 0, so an unset value
        /// cannot be told apart from a stored 0.
        /// </summary>
        private int SelecaoAnteriorPadraoLancamento;

        /// <summary>
        /// Calls Configura in CompuNF.dll with stdcall. AnsiBStr marshals the managed string as a
        /// length-prefixed single-byte BSTR rather than a plain char pointer. The IntPtr result is
        /// neither converted nor freed by the marshaler, so any text it points to must be read
        /// explicitly, for example with Marshal.PtrToStringAnsi. If the DLL cannot be found,
        /// DllNotFoundException is thrown at the first call rather than at startup.
        /// </summary>
        [DllImport("CompuNF.dll", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr Configura([MarshalAs(UnmanagedType.AnsiBStr)]string cEmp);

        /// <summary>
        /// Takes no arguments and, like Configura, returns a raw pointer that the caller has to
        /// interpret.
        /// </summary>
        [DllImport("CompuNF.dll", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr Teste();

        /// <summary>
        /// Returns true when Windows reports a modem, LAN or proxy connection, and fills
        /// Description with connection flags. ReservedValue must be 0. The result reflects the
        /// configured connection state, not whether a particular server can be reached.
        /// </summary>
        [DllImport("wininet.dll")]
        private static extern bool InternetGetConnectedState(out int Description, int ReservedValue);

        #region VARIAVEIS GLOBAIS

        //Miscelanea e Dados da empresa
        private string RAZAO;
        /// <summary>
        /// Every setting from here to the end of the region is a string. Values that stand for
        /// numbers must be parsed before any arithmetic, and flags are compared as text. Comparing
        /// a still-null field with == gives false rather than throwing, while calling a method on
        /// it throws NullReferenceException.
        /// </summary>
        private string FANTASIA;
        private string FONEEMPRESA;
        private string CNPJEMPRESA;
        private string INSCRICAOESTADUAL;
        private string ENDERECO;
        private string CIDADE;
        private string CEP;
        private string ESTADO;

        private string DIRETORIO;
        private string CLIENTEAVISTA;
        private string FORNECEDOR;
        private string PADRAOLANCAMENTO;
        private string EMITIRNFCE;
        private string TIPONFCE;
        private string CHAMARDLL;
        private string GERARTXTOR;
        private string GERARTXTNFC;
        private string MARCAECF;
        private string PORTACOMUNICAOECF;
        private string ONOFF;
        private string SERIECUPOM;
        private string COMPROVANTEPGTO;
        private string CONTRAVALECH;

        private string TIPOBLOQUEIO; //Liberacoes Gerais
        private string DIASDEATRASO;
        private string PRECOPESOQTDE;
        private string PEDIRPREQNTD;
        private string ATIVIDADE;

        private string DIASVENCIMENTO; //Configura Financeiro
        private string DIASVENCIMENTOCARTAO;
        private string CODIGOHISTORICO;
        private string ALIQUOTAISS;
        private string ALTPRECOALTQNTD;
        private string TPIMPCONTRAVALECONV;

        private string SENHACANCELAMENTO; //Liberacoes Gerais
        private string SENHACANCELAMITEM;
        private string SENHASEMPRECO;
        private string SENHAF3;
        private string HISTCLI;
        private string VENDASCOM1;
        private string MAXIMODESCONTO;
        private string EXIBIRSALDOCLIENTE;
        private string CADASTRAFP;
        private string IMPRIMIRSALDOCLIENTE;
        private string IMPRIMIREND;
        private string MATRICIALNAUSB;
        private string TEXTOPRI;
        private string TEXTOSEG;
        private string TEMPOESPERA;

        private string PEDIRCONFSAIDA; //Setup Geral
        private string VENDEDOROBRIGATORIO;
        private string CARTCONSOBRIGATORIO;
        private string CODIGOUSUARIO;
        private string TROCOSOLIDARIO;
        private string DESCONTOCLIENTE;
        private string DESCONTOSCANNTECH;
        private string MOSTRAF19; //Liberacoes Gerais
        private string MOSTRATOTAL;
        private string IMPFICHA;
        private string VENDAATACADO;
        private string VENDAATACADOVLR;
        private string PIXONLINE;
        private string SENHAF19;
        private string MOSTRATIPOVENDA; //Configura Financeiro
        private string LIBERARFECHAMENTO;
        private string CARTAODESMEMBRAR;
        private string LIMITESANGRIA;
        private string IMPRIMECOMPPIX;
        private string SENHADIASCHEQUE;
        /// <summary>
        /// The only array among the settings. It stays null until assigned, so reading Length or
        /// indexing it before then throws NullReferenceException.
        /// </summary>
        private string[] SERVERGARCON;

        private string IMPRIMEOR; //Impressora Principal
        private string TIPOINF;
        private string NOMEIMPRESSORA;
        private string MODELOIMPRESSORA;
        private string PARAMETROIMPRESSORA;
        private string PORTASERIAL;
        private string QNTDLINHASPULAR;
        private string QNTDLINHASINI;
        private string QNTDESPACOINI;
        private string QNTDCOPIASPEDIDO;
        private string LINHASITEM;
        private string IMPRIMECOMPACTAEXAPANDE;
        private string CABECALHO;
        private string ORCSIMPLIFICADO;
        private string IMPRIMECLIENTE;
        private string TIPOIMPRESSORA;
        private string IMPRIMECONTA;
        private string IMPRIMECODBARRA;
        private string CONFIMPRESORCAM;
        private string CORTARGUI;
        private string FORMAGUI;
        private string COMANDOGUI;
        private string QNTDCOPIASSENHA;

        private string SUBSTITUICAO; //Impostos
        private string ISENTO;
        private string NAOTRIBUTADO;
        /// <summary>
        /// A01 to A09 are nine separate fields, not an array, so any code that handles them by
        /// position has to name each one.
        /// </summary>
        private string A01;
        private string A02;
        private string A03;
        private string A04;
        private string A05;
        private string A06;
        private string A07;
        private string A08;
        private string A09;

        /// <summary>
        /// This group runs from DINHEIRO to PIX, eleven fields in all, each declared the same way.
        /// </summary>
        private string DINHEIRO; //Totalizadores
        private string CHEQUE;
        private string CHEQUE_PRE;
        private string CARTAO;
        private string CARTAO_DEBITO;
        private string TICKET;
        private string CONVENIO;
        private string VALE;
        private string PRAZO;
        private string BOLSA_ESCOLA;
        private string PIX;

        private string SUPRIMENTO; //Tot. Nao Fiscais
        private string SANGRIA;
        private string RECEBIMENTOS;

        private string LIMITEVALE; //Conntra Vale
        private string VALORCONVENIOMAIOR;

        private string EXISTEGAVETA; //Gaveta
        private string TIPOGAVETA;
        private string PORTAGAVETA;

        /// <summary>
        /// These three fields sit apart from the group just above, so setting one group has no
        /// effect on the other.
        /// </summary>
        private string GAVETANOVA; //GavetaV2
        private string SENHAABREGAVETA;
        private string FORMA;

        private string DIGITOBALANCA; //Balança
        private string PRODCODBARRZER;
        private string PORTABALANCA;
        private string MODELBALANCA;
        private string VELOCBALANCA;

        private string FAZTEF; //TEF
        private string TEFDARUMA;
        private string TEFQNTDLINHAS;
        private string TEFQNTDVIAS;
        private string TCONCHQ;
        private string PATHCUPOM;
        private string CODPDV_TEF;
        private string ATIVARCIELOPREMIA;
        private string TEMPOESPERAIMPRESSAO;
        private string CNPJCRED;

        private string DESCRICAO;   //Controles
        private string DESCRICAOCODIGO;
        private string FULSCREEN;
        private string RESOLUCAO;
        private string CCOLORPDV;
        private string SENHASEQUENCIA;

        private string APP;
        private string TECLADO44;
        private string REPRESENTANTE;
        private string MOEDA1;
        private string MOEDA2;
        private string MOEDA3;
        /// <summary>
        /// TRESMOEDAS is a distinct field from MOEDA1, MOEDA2 and MOEDA3, so nothing in these
        /// declarations ties its value to theirs.
        /// </summary>
        private string TRESMOEDAS;
        private string TIMEF7;
        private string TIMETOTEM;
        private string GERARCONTABANCO;
        private string OPERGUNTARNOTA;

        private string PATHDADOS;
        private string PATHCONFIG;
        private string PATHUPDATE;
        private string CODPDV_PAF;
        private string CODEMP;
        private string TEMPV;
        private string QNTDTICKETPV;
        private string TEMDAV;
        private string TEMECF;
        private string TEMPOSTO;

        /// <summary>
        /// The last group, from IDEMPRESA to ATIVO, holds twelve string fields.
        /// </summary>
        private string IDEMPRESA; //ScanTech
        private string IDLOCAL;
        private string INTEGRACAO;
        private string SENHAAPI;
        private string TEMPO;
        /// <summary>
        /// URLBASE1 to URLBASE3 and URL stay plain strings. A malformed value only surfaces when it
        /// is turned into a Uri or passed to a request.
        /// </summary>
        private string URLBASE1;
        private string URLBASE2;
        private string URLBASE3;
        private string USUARIOAPI;
        private string URL;
        private string TOKEN;
        private string ATIVO;
        #endregion
    }
}
