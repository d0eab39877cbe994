/*
 * Field-only types that XmlSerializer maps to and from XML messages. Every type is bound to one
 * XML namespace so its type name lines up with the service schema. Some types nest into a tree: a
 * clienteERP holds contratoERP entries, each contratoERP holds cartaoPostagemERP entries and a
 * contratoERPPK, and each cartaoPostagemERP holds servicoERP entries, so one deserialized client
 * carries its whole tree. The classes are partial and hold no logic, so the attributes alone
 * decide the XML shape; the four enums travel as the text of their member names.
 */
namespace WebServiceCliente.wsCorreio {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class enderecoERP {
        
        /// <summary>
        /// Every element in this file sets Order. XmlSerializer requires Order on all public
        /// members of a class once any member uses it, and it writes the elements in that sequence,
        /// so renumbering a field changes the XML layout. Unqualified form means the child elements
        /// carry no namespace; only the type itself is bound to the namespace above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string bairro;
        
        /// <summary>
        /// A null string field is left out of the written XML rather than sent as an empty element,
        /// so a missing cep and an empty cep are different on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string cep;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string cidade;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string complemento2;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string end;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string uf;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class clienteERP {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string cnpj;
        
        /// <summary>
        /// With XmlElement on an array, each contract becomes a sibling contratos element with no
        /// wrapping element; for example, two contracts produce two contratos elements next to
        /// cnpj. A null array writes no contratos element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contratos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public WebServiceCliente.wsCorreio.contratoERP[] contratos;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string descricaoStatusCliente;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string nome;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class contratoERP {
        
        /// <summary>
        /// Same unwrapped array pattern as contratos: each card is written as its own
        /// cartoesPostagem element, and this element comes first in a contract because its Order is
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cartoesPostagem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public WebServiceCliente.wsCorreio.cartaoPostagemERP[] cartoesPostagem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string codigoDiretoria;
        
        /// <summary>
        /// The nested contratoERPPK is written as a child element holding diretoria and numero. If
        /// the field is null, the element is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public WebServiceCliente.wsCorreio.contratoERPPK contratoPK;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string descricaoStatus;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class contratoERPPK {
        
        /// <summary>
        /// As a long, this value cannot be null, so a new instance holds 0 until it is set. The
        /// type differs from numero, which is kept as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long diretoria;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string numero;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class cartaoPostagemERP {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string codigoAdministrativo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string numero;
        
        /// <summary>
        /// Services are written one servicos element per entry, placed between numero and
        /// statusCartaoPostagem by their Order values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("servicos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public WebServiceCliente.wsCorreio.servicoERP[] servicos;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string statusCartaoPostagem;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class servicoERP {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string codigo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string descricao;
        
        /// <summary>
        /// The id is numeric, while codigo in the same type is a string, so codigo keeps its text
        /// exactly as received, leading zeros included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public long id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class objetoPostal {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string codigoEtiqueta;
        
        /// <summary>
        /// Numeric field, so an unset objetoPostal holds 0 here instead of a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public long plpNu;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class pedidoInformacaoRegistro {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string codigoRegistro;
        
        /// <summary>
        /// motivo is an int here, while the observacao that follows is free text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int motivo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string observacao;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class pedidoInformacaoConsulta {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long numero;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class retorno {
        
        /// <summary>
        /// codigoPI is numeric, while codigoRetorno is a string; callers comparing return codes
        /// must compare text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long codigoPI;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string codigoRegistro;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string codigoRetorno;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string mensagemRetorno;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class mensagemRetornoPIMaster {
        
        /// <summary>
        /// In this type codigo is an int, while embalagemLRSMaster.codigo is a string, so the two
        /// codes cannot be handled as the same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int codigo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string mensagem;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class motivoPIMaster {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int codigo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string descricao;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class assuntoPIMaster {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int codigo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string descricao;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string tipo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class embalagemLRSMaster {
        
        /// <summary>
        /// A string code, unlike the int codes of the PIMaster types above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string codigo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string nome;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string tipo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class coletaTO {
        
        /// <summary>
        /// The nested remetenteTO is written as a child element holding cep and nome, before tipo
        /// because of its Order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public WebServiceCliente.wsCorreio.remetenteTO remetente;
        
        /// <summary>
        /// coletaReversaTO and coletaSimultaneaTO derive from this class with empty bodies, so both
        /// carry only remetente and tipo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string tipo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class coletaReversaTO : WebServiceCliente.wsCorreio.coletaTO {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class coletaSimultaneaTO : WebServiceCliente.wsCorreio.coletaTO {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class remetenteTO {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string cep;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string nome;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class retornoCancelamentoTO {
        
        /// <summary>
        /// When the attribute gives no name, XmlSerializer uses the field name as the element name,
        /// so the underscores in these fields are part of the XML and renaming a field changes the
        /// message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string cod_erro;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string codigo_administrativo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string msg_erro;
        
        /// <summary>
        /// Nested objetoSimplificadoTO, written as one child element and left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public WebServiceCliente.wsCorreio.objetoSimplificadoTO objeto_postal;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class objetoSimplificadoTO {
        
        /// <summary>
        /// An int pedido number, so values beyond the int range cannot be held here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int numero_pedido;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string status_pedido;
    }
    
    /// <summary>
    /// XmlSerializer writes and reads enum values as member names, for example Fechada, not as
    /// their numbers 0 to 2. Renaming or re-casing a member changes the XML, and incoming text that
    /// matches no member makes deserialization fail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public enum statusPlp {
        
        Aberta,
        
        Fechada,
        
        Postada,
    }
    
    /// <summary>
    /// Desconhecido is declared first, so it is the numeric 0 and the default value of any
    /// statusCartao that was never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public enum statusCartao {
        
        Desconhecido,
        
        Normal,
        
        Suspenso,
        
        Cancelado,
        
        Irregular,
    }
    
    /// <summary>
    /// The underscored upper-case names are the exact text written to XML, so they must match the
    /// incoming values character for character.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public enum tipoBloqueio {
        
        FRAUDE_BLOQUEIO,
        
        EXTRAVIO_VAREJO_PRE_INDENIZADO,
        
        EXTRAVIO_VAREJO_POS_INDENIZADO,
        
        EXTRAVIO_CORPORATIVO,
        
        INTERNACIONAL_LDI,
    }
    
    /// <summary>
    /// Same name-as-text rule: the XML carries strings such as DESBLOQUEADO, and declaration order
    /// only sets the numeric values used inside the program.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public enum acao {
        
        DEVOLVIDO_AO_REMETENTE,
        
        ENCAMINHADO_PARA_REFUGO,
        
        REINTEGRADO_E_DEVOLVIDO_AO_REMETENTE,
        
        DESBLOQUEADO,
    }
}
