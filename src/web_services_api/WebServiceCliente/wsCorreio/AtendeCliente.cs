/*
 * Declares the client side of a SOAP contract and the request and response messages it exchanges,
 * all written and read by XmlSerializer. Each operation in the interface takes one wrapped request
 * class and returns the matching Response class. A Task-returning Async twin of each operation
 * maps to the same message on the wire. Every request becomes a single wrapper element in the
 * service's target namespace, with children in the sequence set by their Order values, and every
 * response carries one child named return. The example program uses only the CEP lookup: it passes
 * a plain string, reads an enderecoERP from the reply, and catches service faults as
 * FaultException.
 */
namespace WebServiceCliente.wsCorreio {
    
    /// <summary>
    /// The contract namespace set here also appears as WrapperNamespace on every message class
    /// below, and those copies are what actually name the wrapper elements. Changing the URI in one
    /// place only would leave the operation metadata and the message wrappers disagreeing.
    /// XmlSerializerFormat makes XmlSerializer, rather than DataContractSerializer, handle every
    /// body, which is why the XmlElement attributes on the fields take effect. SupportFaults=true
    /// routes declared faults through XmlSerializer as well.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    public interface AtendeCliente {
        
        /// <summary>
        /// The empty Action sends each request with an empty SOAP action, so on the wire the
        /// wrapper element name in the body is the only thing that tells one operation from
        /// another. ReplyAction "*" stops the proxy from requiring any particular action on the
        /// reply. Every operation in this interface uses this same pair of values.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.fechaPlpResponse fechaPlp(WebServiceCliente.wsCorreio.fechaPlp request);
        
        /// <summary>
        /// WCF pairs a method named X with one named XAsync and treats them as one operation. This
        /// method therefore sends the same fechaPlp message as the synchronous one, and the two
        /// must keep identical Action values. Awaiting it yields the same fechaPlpResponse without
        /// blocking the caller's thread.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.fechaPlpResponse> fechaPlpAsync(WebServiceCliente.wsCorreio.fechaPlp request);
        
        /// <summary>
        /// Sends a whole batch of pedidoInformacaoRegistro entries in one message and gets back an
        /// array of retorno. That array is the same result type consultarPedidosInformacao returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.registrarPedidosInformacaoResponse registrarPedidosInformacao(WebServiceCliente.wsCorreio.registrarPedidosInformacao request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.registrarPedidosInformacaoResponse> registrarPedidosInformacaoAsync(WebServiceCliente.wsCorreio.registrarPedidosInformacao request);
        
        /// <summary>
        /// Returns one clienteERP object, not a list. The request names the target with two string
        /// identifiers followed by usuario and senha.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.buscaClienteResponse buscaCliente(WebServiceCliente.wsCorreio.buscaCliente request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.buscaClienteResponse> buscaClienteAsync(WebServiceCliente.wsCorreio.buscaCliente request);
        
        /// <summary>
        /// Answers with a single bool. A reply that lacks its return element also reads as false,
        /// so an absent answer looks the same as a negative one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.validaEtiquetaPLPResponse validaEtiquetaPLP(WebServiceCliente.wsCorreio.validaEtiquetaPLP request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.validaEtiquetaPLPResponse> validaEtiquetaPLPAsync(WebServiceCliente.wsCorreio.validaEtiquetaPLP request);
        
        /// <summary>
        /// Combines an int code, a service string and two CEP strings, and gets a bool answer back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.verificaDisponibilidadeServicoResponse verificaDisponibilidadeServico(WebServiceCliente.wsCorreio.verificaDisponibilidadeServico request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.verificaDisponibilidadeServicoResponse> verificaDisponibilidadeServicoAsync(WebServiceCliente.wsCorreio.verificaDisponibilidadeServico request);
        
        /// <summary>
        /// This is the only operation whose request has neither usuario nor senha but also has
        /// other members. Those members carry the generic names arg0 and arg1, and the wire element
        /// names must stay exactly that.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.getStatusPLPResponse getStatusPLP(WebServiceCliente.wsCorreio.getStatusPLP request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.getStatusPLPResponse> getStatusPLPAsync(WebServiceCliente.wsCorreio.getStatusPLP request);
        
        /// <summary>
        /// Unlike the other calls on one label, this request adds two members typed tipoBloqueio
        /// and acao. The service answers with a plain string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.bloquearObjetoResponse bloquearObjeto(WebServiceCliente.wsCorreio.bloquearObjeto request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.bloquearObjetoResponse> bloquearObjetoAsync(WebServiceCliente.wsCorreio.bloquearObjeto request);
        
        /// <summary>
        /// Returns one string even though it asks for a quantity of items. The caller gets the
        /// service's text as it arrives and splits nothing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.solicitaEtiquetasResponse solicitaEtiquetas(WebServiceCliente.wsCorreio.solicitaEtiquetas request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.solicitaEtiquetasResponse> solicitaEtiquetasAsync(WebServiceCliente.wsCorreio.solicitaEtiquetas request);
        
        /// <summary>
        /// The request class has no members, so the call sends an empty obterMensagemRetornoPI
        /// wrapper element and passes no credentials.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.obterMensagemRetornoPIResponse obterMensagemRetornoPI(WebServiceCliente.wsCorreio.obterMensagemRetornoPI request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.obterMensagemRetornoPIResponse> obterMensagemRetornoPIAsync(WebServiceCliente.wsCorreio.obterMensagemRetornoPI request);
        
        /// <summary>
        /// The query counterpart of registrarPedidosInformacao. It takes pedidoInformacaoConsulta
        /// entries in place of registration entries but returns the same retorno array type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.consultarPedidosInformacaoResponse consultarPedidosInformacao(WebServiceCliente.wsCorreio.consultarPedidosInformacao request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.consultarPedidosInformacaoResponse> consultarPedidosInformacaoAsync(WebServiceCliente.wsCorreio.consultarPedidosInformacao request);
        
        /// <summary>
        /// The request carries only usuario and senha, and the result is a single string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.buscaPagamentoEntregaResponse buscaPagamentoEntrega(WebServiceCliente.wsCorreio.buscaPagamentoEntrega request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.buscaPagamentoEntregaResponse> buscaPagamentoEntregaAsync(WebServiceCliente.wsCorreio.buscaPagamentoEntrega request);
        
        /// <summary>
        /// Takes an array of strings and returns an int array. Both travel as repeated sibling
        /// elements rather than as a nested list element.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.geraDigitoVerificadorEtiquetasResponse geraDigitoVerificadorEtiquetas(WebServiceCliente.wsCorreio.geraDigitoVerificadorEtiquetas request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.geraDigitoVerificadorEtiquetasResponse> geraDigitoVerificadorEtiquetasAsync(WebServiceCliente.wsCorreio.geraDigitoVerificadorEtiquetas request);
        
        /// <summary>
        /// Has the same shape as validarPostagemSimultanea: int code, int service code, destination
        /// CEP, a nested coleta object, then credentials. Only the coleta type differs, here
        /// coletaReversaTO.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.validarPostagemReversaResponse validarPostagemReversa(WebServiceCliente.wsCorreio.validarPostagemReversa request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.validarPostagemReversaResponse> validarPostagemReversaAsync(WebServiceCliente.wsCorreio.validarPostagemReversa request);
        
        /// <summary>
        /// Differs from fechaPlp only at Order 3, where it sends a listaEtiquetas array of strings
        /// in place of the single faixaEtiquetas string. Its result is also a long.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.fechaPlpVariosServicosResponse fechaPlpVariosServicos(WebServiceCliente.wsCorreio.fechaPlpVariosServicos request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.fechaPlpVariosServicosResponse> fechaPlpVariosServicosAsync(WebServiceCliente.wsCorreio.fechaPlpVariosServicos request);
        
        /// <summary>
        /// The request lists idPlp before numeroEtiqueta, the reverse of validaEtiquetaPLP and
        /// bloquearObjeto. Because member order is fixed per class, copying fields between these
        /// requests by position would misplace them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.cancelarObjetoResponse cancelarObjeto(WebServiceCliente.wsCorreio.cancelarObjeto request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.cancelarObjetoResponse> cancelarObjetoAsync(WebServiceCliente.wsCorreio.cancelarObjeto request);
        
        /// <summary>
        /// Has the largest request in the contract, nine members ordered 0 to 8, and returns a
        /// bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.validaPlpResponse validaPlp(WebServiceCliente.wsCorreio.validaPlp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.validaPlpResponse> validaPlpAsync(WebServiceCliente.wsCorreio.validaPlp request);
        
        /// <summary>
        /// Like validarPostagemReversa, but its coleta member is a coletaSimultaneaTO.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.validarPostagemSimultaneaResponse validarPostagemSimultanea(WebServiceCliente.wsCorreio.validarPostagemSimultanea request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.validarPostagemSimultaneaResponse> validarPostagemSimultaneaAsync(WebServiceCliente.wsCorreio.validarPostagemSimultanea request);
        
        /// <summary>
        /// Another member-less request that sends just an empty wrapper element. It returns an
        /// array of embalagemLRSMaster.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.obterEmbalagemLRSResponse obterEmbalagemLRS(WebServiceCliente.wsCorreio.obterEmbalagemLRS request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.obterEmbalagemLRSResponse> obterEmbalagemLRSAsync(WebServiceCliente.wsCorreio.obterEmbalagemLRS request);
        
        /// <summary>
        /// Returns a structured retornoCancelamentoTO object instead of the bool or string used by
        /// the other cancel and validate calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.cancelarPedidoScolResponse cancelarPedidoScol(WebServiceCliente.wsCorreio.cancelarPedidoScol request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.cancelarPedidoScolResponse> cancelarPedidoScolAsync(WebServiceCliente.wsCorreio.cancelarPedidoScol request);
        
        /// <summary>
        /// The request has exactly the same members and order as buscaCliente. The reply, however,
        /// is an array of servicoERP.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.buscaServicosResponse buscaServicos(WebServiceCliente.wsCorreio.buscaServicos request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.buscaServicosResponse> buscaServicosAsync(WebServiceCliente.wsCorreio.buscaServicos request);
        
        /// <summary>
        /// Sends an XML document as a string together with an int code, and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.solicitarPostagemScolResponse solicitarPostagemScol(WebServiceCliente.wsCorreio.solicitarPostagemScol request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.solicitarPostagemScolResponse> solicitarPostagemScolAsync(WebServiceCliente.wsCorreio.solicitarPostagemScol request);
        
        /// <summary>
        /// Shares idPlpMaster and numEtiqueta with atualizaPLP. This one has no xml member and
        /// returns a string instead of a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.solicitaPLPResponse solicitaPLP(WebServiceCliente.wsCorreio.solicitaPLP request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.solicitaPLPResponse> solicitaPLPAsync(WebServiceCliente.wsCorreio.solicitaPLP request);
        
        /// <summary>
        /// Takes one card number string plus credentials and returns a statusCartao object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.getStatusCartaoPostagemResponse getStatusCartaoPostagem(WebServiceCliente.wsCorreio.getStatusCartaoPostagem request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.getStatusCartaoPostagemResponse> getStatusCartaoPostagemAsync(WebServiceCliente.wsCorreio.getStatusCartaoPostagem request);
        
        /// <summary>
        /// Identified by a long idPlpMaster. The result is a string, so any XML it holds arrives as
        /// text for the caller to parse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.solicitaXmlPlpResponse solicitaXmlPlp(WebServiceCliente.wsCorreio.solicitaXmlPlp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.solicitaXmlPlpResponse> solicitaXmlPlpAsync(WebServiceCliente.wsCorreio.solicitaXmlPlp request);
        
        /// <summary>
        /// The third member-less request, returning an array of motivoPIMaster.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.obterMotivosPIResponse obterMotivosPI(WebServiceCliente.wsCorreio.obterMotivosPI request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.obterMotivosPIResponse> obterMotivosPIAsync(WebServiceCliente.wsCorreio.obterMotivosPI request);
        
        /// <summary>
        /// Looks an item up by a string numero and a long diretoria, the same pair validaPlp sends
        /// at Orders 1 and 2.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.buscaContratoResponse buscaContrato(WebServiceCliente.wsCorreio.buscaContrato request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.buscaContratoResponse> buscaContratoAsync(WebServiceCliente.wsCorreio.buscaContrato request);
        
        /// <summary>
        /// The only request whose credentials are named usuarioSro and senhaSro. Filling usuario or
        /// senha fields from another message type would not match these element names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.consultaSROResponse consultaSRO(WebServiceCliente.wsCorreio.consultaSRO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.consultaSROResponse> consultaSROAsync(WebServiceCliente.wsCorreio.consultaSRO request);
        
        /// <summary>
        /// The only operation whose result is a DateTime.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.obterClienteAtualizacaoResponse obterClienteAtualizacao(WebServiceCliente.wsCorreio.obterClienteAtualizacao request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.obterClienteAtualizacaoResponse> obterClienteAtualizacaoAsync(WebServiceCliente.wsCorreio.obterClienteAtualizacao request);
        
        /// <summary>
        /// The request holds only the int code and credentials; the answer is a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.integrarUsuarioScolResponse integrarUsuarioScol(WebServiceCliente.wsCorreio.integrarUsuarioScol request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.integrarUsuarioScolResponse> integrarUsuarioScolAsync(WebServiceCliente.wsCorreio.integrarUsuarioScol request);
        
        /// <summary>
        /// Takes the same leading members as solicitaPLP and adds an xml string after the
        /// credentials. The result is a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.atualizaPLPResponse atualizaPLP(WebServiceCliente.wsCorreio.atualizaPLP request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.atualizaPLPResponse> atualizaPLPAsync(WebServiceCliente.wsCorreio.atualizaPLP request);
        
        /// <summary>
        /// The last member-less request, returning an array of assuntoPIMaster.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.obterAssuntosPIResponse obterAssuntosPI(WebServiceCliente.wsCorreio.obterAssuntosPI request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.obterAssuntosPIResponse> obterAssuntosPIAsync(WebServiceCliente.wsCorreio.obterAssuntosPI request);
        
        /// <summary>
        /// The only operation with a single scalar request member and no credentials. This is the
        /// call the example program makes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceCliente.wsCorreio.consultaCEPResponse consultaCEP(WebServiceCliente.wsCorreio.consultaCEP request);
        
        /// <summary>
        /// The awaitable form of the CEP lookup. It sends the same consultaCEP message and
        /// completes with the same consultaCEPResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.consultaCEPResponse> consultaCEPAsync(WebServiceCliente.wsCorreio.consultaCEP request);
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fechaPlp", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class fechaPlp {
        
        /// <summary>
        /// Namespace "" writes this element unqualified, as a child of the qualified fechaPlp
        /// wrapper that has no namespace of its own. XmlSerializer escapes markup in a string, so
        /// an XML document placed here goes out as text: &lt;a/&gt; is sent as &amp;lt;a/&amp;gt;.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xml;
        
        /// <summary>
        /// A long is a value type, so it is always written, as 0 when never assigned. There is no
        /// way to leave it out of the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public long idPlpCliente;
        
        /// <summary>
        /// Order 0 to 5 across these members fixes the element sequence in the body. Renumbering
        /// them changes what the service receives.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string cartaoPostagem;
        
        /// <summary>
        /// A single string at this position; fechaPlpVariosServicos puts a repeated listaEtiquetas
        /// array in the same slot.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string faixaEtiquetas;
        
        /// <summary>
        /// Credentials travel as ordinary body elements after the data, in the same Order positions
        /// as any other member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string usuario;
        
        /// <summary>
        /// A null string reference is left out of the body entirely, so an unset password produces
        /// a missing element rather than an empty one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fechaPlpResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class fechaPlpResponse {
        
        /// <summary>
        /// The @ escape lets the C# keyword return serve as a field name, so the element read is
        /// named return. Its Namespace names the service, but Form=Unqualified makes XmlSerializer
        /// expect the element without a namespace. If the element is absent, the field keeps 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="registrarPedidosInformacao", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class registrarPedidosInformacao {
        
        /// <summary>
        /// An explicitly named XmlElement on an array makes XmlSerializer write each entry as its
        /// own pedidosInformacao element directly inside the wrapper, with no enclosing list
        /// element. A null array and an empty array both send no entries at all.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("pedidosInformacao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.pedidoInformacaoRegistro[] pedidosInformacao;
        
        /// <summary>
        /// Follows the repeated entries at Order 1, so the credentials come after the last
        /// pedidosInformacao element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string usuario;
        
        /// <summary>
        /// The last element of the body at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="registrarPedidosInformacaoResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class registrarPedidosInformacaoResponse {
        
        /// <summary>
        /// Consecutive return elements in the reply are collected into this array in the order they
        /// appear.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.retorno[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="buscaCliente", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class buscaCliente {
        
        /// <summary>
        /// Kept as a string although named as an id, so the value is sent exactly as given, with no
        /// number formatting applied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string idContrato;
        
        /// <summary>
        /// A string like idContrato; buscaServicos sends the same two identifiers in the same
        /// positions.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string idCartaoPostagem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="buscaClienteResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class buscaClienteResponse {
        
        /// <summary>
        /// One whole clienteERP is built from a single return element. The field is null when the
        /// reply carries none.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.clienteERP @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="validaEtiquetaPLP", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class validaEtiquetaPLP {
        
        /// <summary>
        /// The item being checked is a string, while the list it is checked against is identified
        /// by the long at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string numeroEtiqueta;
        
        /// <summary>
        /// Always sent, as 0 if never set, because a long cannot be omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public long idPlp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="validaEtiquetaPLPResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class validaEtiquetaPLPResponse {
        
        /// <summary>
        /// Read from xs:boolean text, which accepts true, false, 1 and 0. If the element is absent
        /// the field stays false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="verificaDisponibilidadeServico", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class verificaDisponibilidadeServico {
        
        /// <summary>
        /// An int that is sent as 0 when not assigned. The same code appears as the first member of
        /// several other requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int codAdministrativo;
        
        /// <summary>
        /// A string here, whereas validarPostagemReversa and validarPostagemSimultanea carry a
        /// service code as an int.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string numeroServico;
        
        /// <summary>
        /// CEPs are strings, so a value that starts with 0 keeps that digit, which a numeric type
        /// would drop.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string cepOrigem;
        
        /// <summary>
        /// Written right after cepOrigem; swapping the two Order values would swap origin and
        /// destination on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string cepDestino;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string usuario;
        
        /// <summary>
        /// The final member, at Order 5.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="verificaDisponibilidadeServicoResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class verificaDisponibilidadeServicoResponse {
        
        /// <summary>
        /// A missing return element reads as false, the same as an explicit negative answer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStatusPLP", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class getStatusPLP {
        
        /// <summary>
        /// Each array entry becomes its own arg0 element carrying the objetoPostal mapping, and
        /// they are written in array order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("arg0", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.objetoPostal[] arg0;
        
        /// <summary>
        /// A plain unqualified string placed after all the arg0 elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string arg1;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStatusPLPResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class getStatusPLPResponse {
        
        /// <summary>
        /// A single statusPlp object, or null when the reply lacks a return element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.statusPlp @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="bloquearObjeto", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class bloquearObjeto {
        
        /// <summary>
        /// Written first in this message. validaEtiquetaPLP uses the same first two members in the
        /// same order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string numeroEtiqueta;
        
        /// <summary>
        /// A long, so it is sent as 0 when never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public long idPlp;
        
        /// <summary>
        /// The field shares its name with its type. XmlSerializer writes it as an element named
        /// tipoBloqueio using that type's own XML mapping.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public WebServiceCliente.wsCorreio.tipoBloqueio tipoBloqueio;
        
        /// <summary>
        /// Also named after its own type, and written after tipoBloqueio at Order 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public WebServiceCliente.wsCorreio.acao acao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="bloquearObjetoResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class bloquearObjetoResponse {
        
        /// <summary>
        /// The outcome arrives as free text rather than a bool, so callers must interpret the
        /// string themselves.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="solicitaEtiquetas", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class solicitaEtiquetas {
        
        /// <summary>
        /// Strings at Orders 0 and 1 come before the numeric service id and count.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string tipoDestinatario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string identificador;
        
        /// <summary>
        /// A long service id that is always written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public long idServico;
        
        /// <summary>
        /// The requested quantity as an int. If unset it is sent as 0 rather than omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int qtdEtiquetas;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="solicitaEtiquetasResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class solicitaEtiquetasResponse {
        
        /// <summary>
        /// A single string, not an array like the list-shaped results elsewhere in this contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="obterMensagemRetornoPI", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class obterMensagemRetornoPI {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="obterMensagemRetornoPIResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class obterMensagemRetornoPIResponse {
        
        /// <summary>
        /// Each return element in the reply becomes one mensagemRetornoPIMaster in this array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.mensagemRetornoPIMaster[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="consultarPedidosInformacao", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class consultarPedidosInformacao {
        
        /// <summary>
        /// Uses the same element name as in registrarPedidosInformacao, but the entries here map
        /// through pedidoInformacaoConsulta.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("pedidosInformacao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.pedidoInformacaoConsulta[] pedidosInformacao;
        
        /// <summary>
        /// Placed after the repeated entries, so its position depends on how many entries precede
        /// it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="consultarPedidosInformacaoResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class consultarPedidosInformacaoResponse {
        
        /// <summary>
        /// The same retorno array type as the registration reply, filled from the repeated return
        /// elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.retorno[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="buscaPagamentoEntrega", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class buscaPagamentoEntrega {
        
        /// <summary>
        /// With no data members, the credentials themselves sit at Order 0 and 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="buscaPagamentoEntregaResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class buscaPagamentoEntregaResponse {
        
        /// <summary>
        /// A lone string result, read unqualified like every return element in this contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="geraDigitoVerificadorEtiquetas", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class geraDigitoVerificadorEtiquetas {
        
        /// <summary>
        /// Each string becomes a separate etiquetas element inside the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("etiquetas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] etiquetas;
        
        /// <summary>
        /// Written after the last etiquetas element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="geraDigitoVerificadorEtiquetasResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class geraDigitoVerificadorEtiquetasResponse {
        
        /// <summary>
        /// Each return element is parsed as an int and collected in reply order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="validarPostagemReversa", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class validarPostagemReversa {
        
        /// <summary>
        /// The leading int code, sent as 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int codAdministrativo;
        
        /// <summary>
        /// An int service code. verificaDisponibilidadeServico sends its service as a string
        /// instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int codigoServico;
        
        /// <summary>
        /// The destination CEP is the only CEP in this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string cepDestinatario;
        
        /// <summary>
        /// A nested object in the middle of the sequence. Like the array members, it is declared
        /// with the service namespace plus Form=Unqualified, which still yields an unqualified
        /// coleta element whose children follow coletaReversaTO's own mapping.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.coletaReversaTO coleta;
        
        /// <summary>
        /// The credentials follow the nested coleta element at Orders 4 and 5.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="validarPostagemReversaResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class validarPostagemReversaResponse {
        
        /// <summary>
        /// A bool outcome, false if the element is missing.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fechaPlpVariosServicos", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class fechaPlpVariosServicos {
        
        /// <summary>
        /// The same leading xml, idPlpCliente and cartaoPostagem members as fechaPlp, in the same
        /// order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public long idPlpCliente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string cartaoPostagem;
        
        /// <summary>
        /// Repeated listaEtiquetas elements sit at Order 3, which fechaPlp fills with a single
        /// string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("listaEtiquetas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] listaEtiquetas;
        
        /// <summary>
        /// Comes after every listaEtiquetas element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fechaPlpVariosServicosResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class fechaPlpVariosServicosResponse {
        
        /// <summary>
        /// A long result, the same type fechaPlp returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelarObjeto", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class cancelarObjeto {
        
        /// <summary>
        /// Here the long id comes first and the label second.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public long idPlp;
        
        /// <summary>
        /// Sent at Order 1. Building this request by position from bloquearObjeto's fields would
        /// put the values in the wrong places.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string numeroEtiqueta;
        
        /// <summary>
        /// Credentials at Orders 2 and 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelarObjetoResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class cancelarObjetoResponse {
        
        /// <summary>
        /// Missing and false cannot be told apart in this result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="validaPlp", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class validaPlp {
        
        /// <summary>
        /// The first of three long members; all are written even when left at 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public long cliente;
        
        /// <summary>
        /// A string number sent right before the long diretoria, the same pair buscaContrato sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string numero;
        
        /// <summary>
        /// A long that is always emitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public long diretoria;
        
        /// <summary>
        /// Sent as a string, which keeps any leading zeros.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string cartao;
        
        /// <summary>
        /// A string between cartao and the long servico.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string unidadePostagem;
        
        /// <summary>
        /// A long service code; validarPostagemReversa uses an int for its service code.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public long servico;
        
        /// <summary>
        /// Repeated servicosAdicionais elements sit between servico and usuario. With a null or
        /// empty array, usuario follows servico directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("servicosAdicionais", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] servicosAdicionais;
        
        /// <summary>
        /// Order 7, after any additional service entries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string usuario;
        
        /// <summary>
        /// The ninth and final member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="validaPlpResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class validaPlpResponse {
        
        /// <summary>
        /// The validation outcome is a bool.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="validarPostagemSimultanea", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class validarPostagemSimultanea {
        
        /// <summary>
        /// Has the same leading members as validarPostagemReversa.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int codAdministrativo;
        
        /// <summary>
        /// An int that is sent as 0 if never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int codigoServico;
        
        /// <summary>
        /// The destination CEP as a string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string cepDestinatario;
        
        /// <summary>
        /// Nested coletaSimultaneaTO, serialized as an unqualified coleta element using that type's
        /// own member mapping.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.coletaSimultaneaTO coleta;
        
        /// <summary>
        /// Follows the nested coleta element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string usuario;
        
        /// <summary>
        /// The last member at Order 5.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="validarPostagemSimultaneaResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class validarPostagemSimultaneaResponse {
        
        /// <summary>
        /// A bool; missing reads as false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="obterEmbalagemLRS", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class obterEmbalagemLRS {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="obterEmbalagemLRSResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class obterEmbalagemLRSResponse {
        
        /// <summary>
        /// One embalagemLRSMaster per return element, kept in reply order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.embalagemLRSMaster[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelarPedidoScol", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class cancelarPedidoScol {
        
        /// <summary>
        /// The leading int code that is always written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int codAdministrativo;
        
        /// <summary>
        /// An id carried as a string, not a number.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string idPostagem;
        
        /// <summary>
        /// A free string selector written at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string tipo;
        
        /// <summary>
        /// Credentials at Orders 3 and 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelarPedidoScolResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class cancelarPedidoScolResponse {
        
        /// <summary>
        /// A structured result object that is null when the reply omits it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.retornoCancelamentoTO @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="buscaServicos", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class buscaServicos {
        
        /// <summary>
        /// Matches buscaCliente member for member, so the same values can fill either request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string idContrato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string idCartaoPostagem;
        
        /// <summary>
        /// Credentials follow the two identifiers.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="buscaServicosResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class buscaServicosResponse {
        
        /// <summary>
        /// Each return element becomes one servicoERP.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.servicoERP[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="solicitarPostagemScol", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class solicitarPostagemScol {
        
        /// <summary>
        /// The int code comes first, ahead of the document.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int codAdministrativo;
        
        /// <summary>
        /// The document goes out as escaped text inside a single xml element, not as nested XML.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string xml;
        
        /// <summary>
        /// Credentials at Orders 2 and 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="solicitarPostagemScolResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class solicitarPostagemScolResponse {
        
        /// <summary>
        /// The result is plain text.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="solicitaPLP", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class solicitaPLP {
        
        /// <summary>
        /// A long id, sent as 0 if unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public long idPlpMaster;
        
        /// <summary>
        /// A label string at Order 1, the same position it holds in atualizaPLP.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string numEtiqueta;
        
        /// <summary>
        /// Credentials close this request at Orders 2 and 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="solicitaPLPResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class solicitaPLPResponse {
        
        /// <summary>
        /// A single string result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStatusCartaoPostagem", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class getStatusCartaoPostagem {
        
        /// <summary>
        /// The card number is a string, so leading zeros survive.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string numeroCartaoPostagem;
        
        /// <summary>
        /// Credentials at Orders 1 and 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStatusCartaoPostagemResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class getStatusCartaoPostagemResponse {
        
        /// <summary>
        /// A statusCartao object, or null when no return element arrives.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.statusCartao @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="solicitaXmlPlp", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class solicitaXmlPlp {
        
        /// <summary>
        /// The only data member, a long.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public long idPlpMaster;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="solicitaXmlPlpResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class solicitaXmlPlpResponse {
        
        /// <summary>
        /// A string that may hold XML text; it is read as an unescaped string value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="obterMotivosPI", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class obterMotivosPI {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="obterMotivosPIResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class obterMotivosPIResponse {
        
        /// <summary>
        /// Each return element in the reply becomes one motivoPIMaster.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.motivoPIMaster[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="buscaContrato", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class buscaContrato {
        
        /// <summary>
        /// A string placed at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string numero;
        
        /// <summary>
        /// A long that is always sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public long diretoria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="buscaContratoResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class buscaContratoResponse {
        
        /// <summary>
        /// A single contratoERP, or null when the reply omits it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.contratoERP @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="consultaSRO", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class consultaSRO {
        
        /// <summary>
        /// Each string becomes a separate listaObjetos element, written ahead of the two type
        /// selectors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("listaObjetos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] listaObjetos;
        
        /// <summary>
        /// A free string selector at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string tipoConsulta;
        
        /// <summary>
        /// A second selector string at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string tipoResultado;
        
        /// <summary>
        /// These credential elements are named usuarioSro and senhaSro, unlike the usuario and
        /// senha used by every other credentialed request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string usuarioSro;
        
        /// <summary>
        /// The last member at Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string senhaSro;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="consultaSROResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class consultaSROResponse {
        
        /// <summary>
        /// The result is returned as a single string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="obterClienteAtualizacao", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class obterClienteAtualizacao {
        
        /// <summary>
        /// Kept as a string so any formatting characters and leading zeros pass through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string cnpjCliente;
        
        /// <summary>
        /// Credentials follow the single data member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="obterClienteAtualizacaoResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class obterClienteAtualizacaoResponse {
        
        /// <summary>
        /// Parsed from xs:dateTime text. If the element is missing, the field keeps
        /// default(DateTime), which is DateTime.MinValue.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="integrarUsuarioScol", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class integrarUsuarioScol {
        
        /// <summary>
        /// The int code, followed only by credentials.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int codAdministrativo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string senha;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="integrarUsuarioScolResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class integrarUsuarioScolResponse {
        
        /// <summary>
        /// A bool outcome, false when absent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="atualizaPLP", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class atualizaPLP {
        
        /// <summary>
        /// A long id at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public long idPlpMaster;
        
        /// <summary>
        /// The label at Order 1, as in solicitaPLP.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string numEtiqueta;
        
        /// <summary>
        /// Credentials sit at Orders 2 and 3 here, before the document.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string senha;
        
        /// <summary>
        /// Unlike every other request, this data member follows the credentials at Order 4.
        /// Reordering it to match the others would change the element sequence sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string xml;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="atualizaPLPResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class atualizaPLPResponse {
        
        /// <summary>
        /// The result is a bool.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="obterAssuntosPI", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class obterAssuntosPI {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="obterAssuntosPIResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class obterAssuntosPIResponse {
        
        /// <summary>
        /// Each return element is collected into the array in reply order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.assuntoPIMaster[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="consultaCEP", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class consultaCEP {
        
        /// <summary>
        /// The only member, an unqualified cep element with no credentials next to it. The string
        /// is sent exactly as given, so any formatting or leading zeros the caller includes reach
        /// the service unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string cep;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="consultaCEPResponse", WrapperNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", IsWrapped=true)]
    public partial class consultaCEPResponse {
        
        /// <summary>
        /// The example prints end, bairro, cidade, uf and cep from this object. The field is null
        /// when the reply carries no return element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceCliente.wsCorreio.enderecoERP @return;
    }
}
