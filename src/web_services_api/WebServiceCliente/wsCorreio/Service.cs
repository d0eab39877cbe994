namespace WebServiceCliente.wsCorreio {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AtendeClienteClient : System.ServiceModel.ClientBase<WebServiceCliente.wsCorreio.AtendeCliente>, WebServiceCliente.wsCorreio.AtendeCliente {
        
        public AtendeClienteClient() {
        }
        
        public AtendeClienteClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AtendeClienteClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AtendeClienteClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AtendeClienteClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.fechaPlpResponse WebServiceCliente.wsCorreio.AtendeCliente.fechaPlp(WebServiceCliente.wsCorreio.fechaPlp request) {
            return base.Channel.fechaPlp(request);
        }
        
        public long fechaPlp(string xml, long idPlpCliente, string cartaoPostagem, string faixaEtiquetas, string usuario, string senha) {
            WebServiceCliente.wsCorreio.fechaPlp inValue = new WebServiceCliente.wsCorreio.fechaPlp();
            inValue.xml = xml;
            inValue.idPlpCliente = idPlpCliente;
            inValue.cartaoPostagem = cartaoPostagem;
            inValue.faixaEtiquetas = faixaEtiquetas;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.fechaPlpResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).fechaPlp(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.fechaPlpResponse> WebServiceCliente.wsCorreio.AtendeCliente.fechaPlpAsync(WebServiceCliente.wsCorreio.fechaPlp request) {
            return base.Channel.fechaPlpAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.fechaPlpResponse> fechaPlpAsync(string xml, long idPlpCliente, string cartaoPostagem, string faixaEtiquetas, string usuario, string senha) {
            WebServiceCliente.wsCorreio.fechaPlp inValue = new WebServiceCliente.wsCorreio.fechaPlp();
            inValue.xml = xml;
            inValue.idPlpCliente = idPlpCliente;
            inValue.cartaoPostagem = cartaoPostagem;
            inValue.faixaEtiquetas = faixaEtiquetas;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).fechaPlpAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.registrarPedidosInformacaoResponse WebServiceCliente.wsCorreio.AtendeCliente.registrarPedidosInformacao(WebServiceCliente.wsCorreio.registrarPedidosInformacao request) {
            return base.Channel.registrarPedidosInformacao(request);
        }
        
        public WebServiceCliente.wsCorreio.retorno[] registrarPedidosInformacao(WebServiceCliente.wsCorreio.pedidoInformacaoRegistro[] pedidosInformacao, string usuario, string senha) {
            WebServiceCliente.wsCorreio.registrarPedidosInformacao inValue = new WebServiceCliente.wsCorreio.registrarPedidosInformacao();
            inValue.pedidosInformacao = pedidosInformacao;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.registrarPedidosInformacaoResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).registrarPedidosInformacao(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.registrarPedidosInformacaoResponse> WebServiceCliente.wsCorreio.AtendeCliente.registrarPedidosInformacaoAsync(WebServiceCliente.wsCorreio.registrarPedidosInformacao request) {
            return base.Channel.registrarPedidosInformacaoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.registrarPedidosInformacaoResponse> registrarPedidosInformacaoAsync(WebServiceCliente.wsCorreio.pedidoInformacaoRegistro[] pedidosInformacao, string usuario, string senha) {
            WebServiceCliente.wsCorreio.registrarPedidosInformacao inValue = new WebServiceCliente.wsCorreio.registrarPedidosInformacao();
            inValue.pedidosInformacao = pedidosInformacao;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).registrarPedidosInformacaoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.buscaClienteResponse WebServiceCliente.wsCorreio.AtendeCliente.buscaCliente(WebServiceCliente.wsCorreio.buscaCliente request) {
            return base.Channel.buscaCliente(request);
        }
        
        public WebServiceCliente.wsCorreio.clienteERP buscaCliente(string idContrato, string idCartaoPostagem, string usuario, string senha) {
            WebServiceCliente.wsCorreio.buscaCliente inValue = new WebServiceCliente.wsCorreio.buscaCliente();
            inValue.idContrato = idContrato;
            inValue.idCartaoPostagem = idCartaoPostagem;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.buscaClienteResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).buscaCliente(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.buscaClienteResponse> WebServiceCliente.wsCorreio.AtendeCliente.buscaClienteAsync(WebServiceCliente.wsCorreio.buscaCliente request) {
            return base.Channel.buscaClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.buscaClienteResponse> buscaClienteAsync(string idContrato, string idCartaoPostagem, string usuario, string senha) {
            WebServiceCliente.wsCorreio.buscaCliente inValue = new WebServiceCliente.wsCorreio.buscaCliente();
            inValue.idContrato = idContrato;
            inValue.idCartaoPostagem = idCartaoPostagem;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).buscaClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.validaEtiquetaPLPResponse WebServiceCliente.wsCorreio.AtendeCliente.validaEtiquetaPLP(WebServiceCliente.wsCorreio.validaEtiquetaPLP request) {
            return base.Channel.validaEtiquetaPLP(request);
        }
        
        public bool validaEtiquetaPLP(string numeroEtiqueta, long idPlp, string usuario, string senha) {
            WebServiceCliente.wsCorreio.validaEtiquetaPLP inValue = new WebServiceCliente.wsCorreio.validaEtiquetaPLP();
            inValue.numeroEtiqueta = numeroEtiqueta;
            inValue.idPlp = idPlp;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.validaEtiquetaPLPResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).validaEtiquetaPLP(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.validaEtiquetaPLPResponse> WebServiceCliente.wsCorreio.AtendeCliente.validaEtiquetaPLPAsync(WebServiceCliente.wsCorreio.validaEtiquetaPLP request) {
            return base.Channel.validaEtiquetaPLPAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.validaEtiquetaPLPResponse> validaEtiquetaPLPAsync(string numeroEtiqueta, long idPlp, string usuario, string senha) {
            WebServiceCliente.wsCorreio.validaEtiquetaPLP inValue = new WebServiceCliente.wsCorreio.validaEtiquetaPLP();
            inValue.numeroEtiqueta = numeroEtiqueta;
            inValue.idPlp = idPlp;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).validaEtiquetaPLPAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.verificaDisponibilidadeServicoResponse WebServiceCliente.wsCorreio.AtendeCliente.verificaDisponibilidadeServico(WebServiceCliente.wsCorreio.verificaDisponibilidadeServico request) {
            return base.Channel.verificaDisponibilidadeServico(request);
        }
        
        public bool verificaDisponibilidadeServico(int codAdministrativo, string numeroServico, string cepOrigem, string cepDestino, string usuario, string senha) {
            WebServiceCliente.wsCorreio.verificaDisponibilidadeServico inValue = new WebServiceCliente.wsCorreio.verificaDisponibilidadeServico();
            inValue.codAdministrativo = codAdministrativo;
            inValue.numeroServico = numeroServico;
            inValue.cepOrigem = cepOrigem;
            inValue.cepDestino = cepDestino;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.verificaDisponibilidadeServicoResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).verificaDisponibilidadeServico(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.verificaDisponibilidadeServicoResponse> WebServiceCliente.wsCorreio.AtendeCliente.verificaDisponibilidadeServicoAsync(WebServiceCliente.wsCorreio.verificaDisponibilidadeServico request) {
            return base.Channel.verificaDisponibilidadeServicoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.verificaDisponibilidadeServicoResponse> verificaDisponibilidadeServicoAsync(int codAdministrativo, string numeroServico, string cepOrigem, string cepDestino, string usuario, string senha) {
            WebServiceCliente.wsCorreio.verificaDisponibilidadeServico inValue = new WebServiceCliente.wsCorreio.verificaDisponibilidadeServico();
            inValue.codAdministrativo = codAdministrativo;
            inValue.numeroServico = numeroServico;
            inValue.cepOrigem = cepOrigem;
            inValue.cepDestino = cepDestino;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).verificaDisponibilidadeServicoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.getStatusPLPResponse WebServiceCliente.wsCorreio.AtendeCliente.getStatusPLP(WebServiceCliente.wsCorreio.getStatusPLP request) {
            return base.Channel.getStatusPLP(request);
        }
        
        public WebServiceCliente.wsCorreio.statusPlp getStatusPLP(WebServiceCliente.wsCorreio.objetoPostal[] arg0, string arg1) {
            WebServiceCliente.wsCorreio.getStatusPLP inValue = new WebServiceCliente.wsCorreio.getStatusPLP();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            WebServiceCliente.wsCorreio.getStatusPLPResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).getStatusPLP(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.getStatusPLPResponse> WebServiceCliente.wsCorreio.AtendeCliente.getStatusPLPAsync(WebServiceCliente.wsCorreio.getStatusPLP request) {
            return base.Channel.getStatusPLPAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.getStatusPLPResponse> getStatusPLPAsync(WebServiceCliente.wsCorreio.objetoPostal[] arg0, string arg1) {
            WebServiceCliente.wsCorreio.getStatusPLP inValue = new WebServiceCliente.wsCorreio.getStatusPLP();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).getStatusPLPAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.bloquearObjetoResponse WebServiceCliente.wsCorreio.AtendeCliente.bloquearObjeto(WebServiceCliente.wsCorreio.bloquearObjeto request) {
            return base.Channel.bloquearObjeto(request);
        }
        
        public string bloquearObjeto(string numeroEtiqueta, long idPlp, WebServiceCliente.wsCorreio.tipoBloqueio tipoBloqueio, WebServiceCliente.wsCorreio.acao acao, string usuario, string senha) {
            WebServiceCliente.wsCorreio.bloquearObjeto inValue = new WebServiceCliente.wsCorreio.bloquearObjeto();
            inValue.numeroEtiqueta = numeroEtiqueta;
            inValue.idPlp = idPlp;
            inValue.tipoBloqueio = tipoBloqueio;
            inValue.acao = acao;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.bloquearObjetoResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).bloquearObjeto(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.bloquearObjetoResponse> WebServiceCliente.wsCorreio.AtendeCliente.bloquearObjetoAsync(WebServiceCliente.wsCorreio.bloquearObjeto request) {
            return base.Channel.bloquearObjetoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.bloquearObjetoResponse> bloquearObjetoAsync(string numeroEtiqueta, long idPlp, WebServiceCliente.wsCorreio.tipoBloqueio tipoBloqueio, WebServiceCliente.wsCorreio.acao acao, string usuario, string senha) {
            WebServiceCliente.wsCorreio.bloquearObjeto inValue = new WebServiceCliente.wsCorreio.bloquearObjeto();
            inValue.numeroEtiqueta = numeroEtiqueta;
            inValue.idPlp = idPlp;
            inValue.tipoBloqueio = tipoBloqueio;
            inValue.acao = acao;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).bloquearObjetoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.solicitaEtiquetasResponse WebServiceCliente.wsCorreio.AtendeCliente.solicitaEtiquetas(WebServiceCliente.wsCorreio.solicitaEtiquetas request) {
            return base.Channel.solicitaEtiquetas(request);
        }
        
        public string solicitaEtiquetas(string tipoDestinatario, string identificador, long idServico, int qtdEtiquetas, string usuario, string senha) {
            WebServiceCliente.wsCorreio.solicitaEtiquetas inValue = new WebServiceCliente.wsCorreio.solicitaEtiquetas();
            inValue.tipoDestinatario = tipoDestinatario;
            inValue.identificador = identificador;
            inValue.idServico = idServico;
            inValue.qtdEtiquetas = qtdEtiquetas;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.solicitaEtiquetasResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).solicitaEtiquetas(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.solicitaEtiquetasResponse> WebServiceCliente.wsCorreio.AtendeCliente.solicitaEtiquetasAsync(WebServiceCliente.wsCorreio.solicitaEtiquetas request) {
            return base.Channel.solicitaEtiquetasAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.solicitaEtiquetasResponse> solicitaEtiquetasAsync(string tipoDestinatario, string identificador, long idServico, int qtdEtiquetas, string usuario, string senha) {
            WebServiceCliente.wsCorreio.solicitaEtiquetas inValue = new WebServiceCliente.wsCorreio.solicitaEtiquetas();
            inValue.tipoDestinatario = tipoDestinatario;
            inValue.identificador = identificador;
            inValue.idServico = idServico;
            inValue.qtdEtiquetas = qtdEtiquetas;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).solicitaEtiquetasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.obterMensagemRetornoPIResponse WebServiceCliente.wsCorreio.AtendeCliente.obterMensagemRetornoPI(WebServiceCliente.wsCorreio.obterMensagemRetornoPI request) {
            return base.Channel.obterMensagemRetornoPI(request);
        }
        
        public WebServiceCliente.wsCorreio.mensagemRetornoPIMaster[] obterMensagemRetornoPI() {
            WebServiceCliente.wsCorreio.obterMensagemRetornoPI inValue = new WebServiceCliente.wsCorreio.obterMensagemRetornoPI();
            WebServiceCliente.wsCorreio.obterMensagemRetornoPIResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).obterMensagemRetornoPI(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.obterMensagemRetornoPIResponse> WebServiceCliente.wsCorreio.AtendeCliente.obterMensagemRetornoPIAsync(WebServiceCliente.wsCorreio.obterMensagemRetornoPI request) {
            return base.Channel.obterMensagemRetornoPIAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.obterMensagemRetornoPIResponse> obterMensagemRetornoPIAsync() {
            WebServiceCliente.wsCorreio.obterMensagemRetornoPI inValue = new WebServiceCliente.wsCorreio.obterMensagemRetornoPI();
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).obterMensagemRetornoPIAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.consultarPedidosInformacaoResponse WebServiceCliente.wsCorreio.AtendeCliente.consultarPedidosInformacao(WebServiceCliente.wsCorreio.consultarPedidosInformacao request) {
            return base.Channel.consultarPedidosInformacao(request);
        }
        
        public WebServiceCliente.wsCorreio.retorno[] consultarPedidosInformacao(WebServiceCliente.wsCorreio.pedidoInformacaoConsulta[] pedidosInformacao, string usuario, string senha) {
            WebServiceCliente.wsCorreio.consultarPedidosInformacao inValue = new WebServiceCliente.wsCorreio.consultarPedidosInformacao();
            inValue.pedidosInformacao = pedidosInformacao;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.consultarPedidosInformacaoResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).consultarPedidosInformacao(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.consultarPedidosInformacaoResponse> WebServiceCliente.wsCorreio.AtendeCliente.consultarPedidosInformacaoAsync(WebServiceCliente.wsCorreio.consultarPedidosInformacao request) {
            return base.Channel.consultarPedidosInformacaoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.consultarPedidosInformacaoResponse> consultarPedidosInformacaoAsync(WebServiceCliente.wsCorreio.pedidoInformacaoConsulta[] pedidosInformacao, string usuario, string senha) {
            WebServiceCliente.wsCorreio.consultarPedidosInformacao inValue = new WebServiceCliente.wsCorreio.consultarPedidosInformacao();
            inValue.pedidosInformacao = pedidosInformacao;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).consultarPedidosInformacaoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.buscaPagamentoEntregaResponse WebServiceCliente.wsCorreio.AtendeCliente.buscaPagamentoEntrega(WebServiceCliente.wsCorreio.buscaPagamentoEntrega request) {
            return base.Channel.buscaPagamentoEntrega(request);
        }
        
        public string buscaPagamentoEntrega(string usuario, string senha) {
            WebServiceCliente.wsCorreio.buscaPagamentoEntrega inValue = new WebServiceCliente.wsCorreio.buscaPagamentoEntrega();
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.buscaPagamentoEntregaResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).buscaPagamentoEntrega(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.buscaPagamentoEntregaResponse> WebServiceCliente.wsCorreio.AtendeCliente.buscaPagamentoEntregaAsync(WebServiceCliente.wsCorreio.buscaPagamentoEntrega request) {
            return base.Channel.buscaPagamentoEntregaAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.buscaPagamentoEntregaResponse> buscaPagamentoEntregaAsync(string usuario, string senha) {
            WebServiceCliente.wsCorreio.buscaPagamentoEntrega inValue = new WebServiceCliente.wsCorreio.buscaPagamentoEntrega();
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).buscaPagamentoEntregaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.geraDigitoVerificadorEtiquetasResponse WebServiceCliente.wsCorreio.AtendeCliente.geraDigitoVerificadorEtiquetas(WebServiceCliente.wsCorreio.geraDigitoVerificadorEtiquetas request) {
            return base.Channel.geraDigitoVerificadorEtiquetas(request);
        }
        
        public int[] geraDigitoVerificadorEtiquetas(string[] etiquetas, string usuario, string senha) {
            WebServiceCliente.wsCorreio.geraDigitoVerificadorEtiquetas inValue = new WebServiceCliente.wsCorreio.geraDigitoVerificadorEtiquetas();
            inValue.etiquetas = etiquetas;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.geraDigitoVerificadorEtiquetasResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).geraDigitoVerificadorEtiquetas(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.geraDigitoVerificadorEtiquetasResponse> WebServiceCliente.wsCorreio.AtendeCliente.geraDigitoVerificadorEtiquetasAsync(WebServiceCliente.wsCorreio.geraDigitoVerificadorEtiquetas request) {
            return base.Channel.geraDigitoVerificadorEtiquetasAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.geraDigitoVerificadorEtiquetasResponse> geraDigitoVerificadorEtiquetasAsync(string[] etiquetas, string usuario, string senha) {
            WebServiceCliente.wsCorreio.geraDigitoVerificadorEtiquetas inValue = new WebServiceCliente.wsCorreio.geraDigitoVerificadorEtiquetas();
            inValue.etiquetas = etiquetas;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).geraDigitoVerificadorEtiquetasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.validarPostagemReversaResponse WebServiceCliente.wsCorreio.AtendeCliente.validarPostagemReversa(WebServiceCliente.wsCorreio.validarPostagemReversa request) {
            return base.Channel.validarPostagemReversa(request);
        }
        
        public bool validarPostagemReversa(int codAdministrativo, int codigoServico, string cepDestinatario, WebServiceCliente.wsCorreio.coletaReversaTO coleta, string usuario, string senha) {
            WebServiceCliente.wsCorreio.validarPostagemReversa inValue = new WebServiceCliente.wsCorreio.validarPostagemReversa();
            inValue.codAdministrativo = codAdministrativo;
            inValue.codigoServico = codigoServico;
            inValue.cepDestinatario = cepDestinatario;
            inValue.coleta = coleta;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.validarPostagemReversaResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).validarPostagemReversa(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.validarPostagemReversaResponse> WebServiceCliente.wsCorreio.AtendeCliente.validarPostagemReversaAsync(WebServiceCliente.wsCorreio.validarPostagemReversa request) {
            return base.Channel.validarPostagemReversaAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.validarPostagemReversaResponse> validarPostagemReversaAsync(int codAdministrativo, int codigoServico, string cepDestinatario, WebServiceCliente.wsCorreio.coletaReversaTO coleta, string usuario, string senha) {
            WebServiceCliente.wsCorreio.validarPostagemReversa inValue = new WebServiceCliente.wsCorreio.validarPostagemReversa();
            inValue.codAdministrativo = codAdministrativo;
            inValue.codigoServico = codigoServico;
            inValue.cepDestinatario = cepDestinatario;
            inValue.coleta = coleta;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).validarPostagemReversaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.fechaPlpVariosServicosResponse WebServiceCliente.wsCorreio.AtendeCliente.fechaPlpVariosServicos(WebServiceCliente.wsCorreio.fechaPlpVariosServicos request) {
            return base.Channel.fechaPlpVariosServicos(request);
        }
        
        public long fechaPlpVariosServicos(string xml, long idPlpCliente, string cartaoPostagem, string[] listaEtiquetas, string usuario, string senha) {
            WebServiceCliente.wsCorreio.fechaPlpVariosServicos inValue = new WebServiceCliente.wsCorreio.fechaPlpVariosServicos();
            inValue.xml = xml;
            inValue.idPlpCliente = idPlpCliente;
            inValue.cartaoPostagem = cartaoPostagem;
            inValue.listaEtiquetas = listaEtiquetas;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.fechaPlpVariosServicosResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).fechaPlpVariosServicos(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.fechaPlpVariosServicosResponse> WebServiceCliente.wsCorreio.AtendeCliente.fechaPlpVariosServicosAsync(WebServiceCliente.wsCorreio.fechaPlpVariosServicos request) {
            return base.Channel.fechaPlpVariosServicosAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.fechaPlpVariosServicosResponse> fechaPlpVariosServicosAsync(string xml, long idPlpCliente, string cartaoPostagem, string[] listaEtiquetas, string usuario, string senha) {
            WebServiceCliente.wsCorreio.fechaPlpVariosServicos inValue = new WebServiceCliente.wsCorreio.fechaPlpVariosServicos();
            inValue.xml = xml;
            inValue.idPlpCliente = idPlpCliente;
            inValue.cartaoPostagem = cartaoPostagem;
            inValue.listaEtiquetas = listaEtiquetas;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).fechaPlpVariosServicosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.cancelarObjetoResponse WebServiceCliente.wsCorreio.AtendeCliente.cancelarObjeto(WebServiceCliente.wsCorreio.cancelarObjeto request) {
            return base.Channel.cancelarObjeto(request);
        }
        
        public bool cancelarObjeto(long idPlp, string numeroEtiqueta, string usuario, string senha) {
            WebServiceCliente.wsCorreio.cancelarObjeto inValue = new WebServiceCliente.wsCorreio.cancelarObjeto();
            inValue.idPlp = idPlp;
            inValue.numeroEtiqueta = numeroEtiqueta;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.cancelarObjetoResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).cancelarObjeto(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.cancelarObjetoResponse> WebServiceCliente.wsCorreio.AtendeCliente.cancelarObjetoAsync(WebServiceCliente.wsCorreio.cancelarObjeto request) {
            return base.Channel.cancelarObjetoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.cancelarObjetoResponse> cancelarObjetoAsync(long idPlp, string numeroEtiqueta, string usuario, string senha) {
            WebServiceCliente.wsCorreio.cancelarObjeto inValue = new WebServiceCliente.wsCorreio.cancelarObjeto();
            inValue.idPlp = idPlp;
            inValue.numeroEtiqueta = numeroEtiqueta;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).cancelarObjetoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.validaPlpResponse WebServiceCliente.wsCorreio.AtendeCliente.validaPlp(WebServiceCliente.wsCorreio.validaPlp request) {
            return base.Channel.validaPlp(request);
        }
        
        public bool validaPlp(long cliente, string numero, long diretoria, string cartao, string unidadePostagem, long servico, string[] servicosAdicionais, string usuario, string senha) {
            WebServiceCliente.wsCorreio.validaPlp inValue = new WebServiceCliente.wsCorreio.validaPlp();
            inValue.cliente = cliente;
            inValue.numero = numero;
            inValue.diretoria = diretoria;
            inValue.cartao = cartao;
            inValue.unidadePostagem = unidadePostagem;
            inValue.servico = servico;
            inValue.servicosAdicionais = servicosAdicionais;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.validaPlpResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).validaPlp(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.validaPlpResponse> WebServiceCliente.wsCorreio.AtendeCliente.validaPlpAsync(WebServiceCliente.wsCorreio.validaPlp request) {
            return base.Channel.validaPlpAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.validaPlpResponse> validaPlpAsync(long cliente, string numero, long diretoria, string cartao, string unidadePostagem, long servico, string[] servicosAdicionais, string usuario, string senha) {
            WebServiceCliente.wsCorreio.validaPlp inValue = new WebServiceCliente.wsCorreio.validaPlp();
            inValue.cliente = cliente;
            inValue.numero = numero;
            inValue.diretoria = diretoria;
            inValue.cartao = cartao;
            inValue.unidadePostagem = unidadePostagem;
            inValue.servico = servico;
            inValue.servicosAdicionais = servicosAdicionais;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).validaPlpAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.validarPostagemSimultaneaResponse WebServiceCliente.wsCorreio.AtendeCliente.validarPostagemSimultanea(WebServiceCliente.wsCorreio.validarPostagemSimultanea request) {
            return base.Channel.validarPostagemSimultanea(request);
        }
        
        public bool validarPostagemSimultanea(int codAdministrativo, int codigoServico, string cepDestinatario, WebServiceCliente.wsCorreio.coletaSimultaneaTO coleta, string usuario, string senha) {
            WebServiceCliente.wsCorreio.validarPostagemSimultanea inValue = new WebServiceCliente.wsCorreio.validarPostagemSimultanea();
            inValue.codAdministrativo = codAdministrativo;
            inValue.codigoServico = codigoServico;
            inValue.cepDestinatario = cepDestinatario;
            inValue.coleta = coleta;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.validarPostagemSimultaneaResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).validarPostagemSimultanea(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.validarPostagemSimultaneaResponse> WebServiceCliente.wsCorreio.AtendeCliente.validarPostagemSimultaneaAsync(WebServiceCliente.wsCorreio.validarPostagemSimultanea request) {
            return base.Channel.validarPostagemSimultaneaAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.validarPostagemSimultaneaResponse> validarPostagemSimultaneaAsync(int codAdministrativo, int codigoServico, string cepDestinatario, WebServiceCliente.wsCorreio.coletaSimultaneaTO coleta, string usuario, string senha) {
            WebServiceCliente.wsCorreio.validarPostagemSimultanea inValue = new WebServiceCliente.wsCorreio.validarPostagemSimultanea();
            inValue.codAdministrativo = codAdministrativo;
            inValue.codigoServico = codigoServico;
            inValue.cepDestinatario = cepDestinatario;
            inValue.coleta = coleta;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).validarPostagemSimultaneaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.obterEmbalagemLRSResponse WebServiceCliente.wsCorreio.AtendeCliente.obterEmbalagemLRS(WebServiceCliente.wsCorreio.obterEmbalagemLRS request) {
            return base.Channel.obterEmbalagemLRS(request);
        }
        
        public WebServiceCliente.wsCorreio.embalagemLRSMaster[] obterEmbalagemLRS() {
            WebServiceCliente.wsCorreio.obterEmbalagemLRS inValue = new WebServiceCliente.wsCorreio.obterEmbalagemLRS();
            WebServiceCliente.wsCorreio.obterEmbalagemLRSResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).obterEmbalagemLRS(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.obterEmbalagemLRSResponse> WebServiceCliente.wsCorreio.AtendeCliente.obterEmbalagemLRSAsync(WebServiceCliente.wsCorreio.obterEmbalagemLRS request) {
            return base.Channel.obterEmbalagemLRSAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.obterEmbalagemLRSResponse> obterEmbalagemLRSAsync() {
            WebServiceCliente.wsCorreio.obterEmbalagemLRS inValue = new WebServiceCliente.wsCorreio.obterEmbalagemLRS();
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).obterEmbalagemLRSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.cancelarPedidoScolResponse WebServiceCliente.wsCorreio.AtendeCliente.cancelarPedidoScol(WebServiceCliente.wsCorreio.cancelarPedidoScol request) {
            return base.Channel.cancelarPedidoScol(request);
        }
        
        public WebServiceCliente.wsCorreio.retornoCancelamentoTO cancelarPedidoScol(int codAdministrativo, string idPostagem, string tipo, string usuario, string senha) {
            WebServiceCliente.wsCorreio.cancelarPedidoScol inValue = new WebServiceCliente.wsCorreio.cancelarPedidoScol();
            inValue.codAdministrativo = codAdministrativo;
            inValue.idPostagem = idPostagem;
            inValue.tipo = tipo;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.cancelarPedidoScolResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).cancelarPedidoScol(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.cancelarPedidoScolResponse> WebServiceCliente.wsCorreio.AtendeCliente.cancelarPedidoScolAsync(WebServiceCliente.wsCorreio.cancelarPedidoScol request) {
            return base.Channel.cancelarPedidoScolAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.cancelarPedidoScolResponse> cancelarPedidoScolAsync(int codAdministrativo, string idPostagem, string tipo, string usuario, string senha) {
            WebServiceCliente.wsCorreio.cancelarPedidoScol inValue = new WebServiceCliente.wsCorreio.cancelarPedidoScol();
            inValue.codAdministrativo = codAdministrativo;
            inValue.idPostagem = idPostagem;
            inValue.tipo = tipo;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).cancelarPedidoScolAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.buscaServicosResponse WebServiceCliente.wsCorreio.AtendeCliente.buscaServicos(WebServiceCliente.wsCorreio.buscaServicos request) {
            return base.Channel.buscaServicos(request);
        }
        
        public WebServiceCliente.wsCorreio.servicoERP[] buscaServicos(string idContrato, string idCartaoPostagem, string usuario, string senha) {
            WebServiceCliente.wsCorreio.buscaServicos inValue = new WebServiceCliente.wsCorreio.buscaServicos();
            inValue.idContrato = idContrato;
            inValue.idCartaoPostagem = idCartaoPostagem;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.buscaServicosResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).buscaServicos(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.buscaServicosResponse> WebServiceCliente.wsCorreio.AtendeCliente.buscaServicosAsync(WebServiceCliente.wsCorreio.buscaServicos request) {
            return base.Channel.buscaServicosAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.buscaServicosResponse> buscaServicosAsync(string idContrato, string idCartaoPostagem, string usuario, string senha) {
            WebServiceCliente.wsCorreio.buscaServicos inValue = new WebServiceCliente.wsCorreio.buscaServicos();
            inValue.idContrato = idContrato;
            inValue.idCartaoPostagem = idCartaoPostagem;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).buscaServicosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.solicitarPostagemScolResponse WebServiceCliente.wsCorreio.AtendeCliente.solicitarPostagemScol(WebServiceCliente.wsCorreio.solicitarPostagemScol request) {
            return base.Channel.solicitarPostagemScol(request);
        }
        
        public string solicitarPostagemScol(int codAdministrativo, string xml, string usuario, string senha) {
            WebServiceCliente.wsCorreio.solicitarPostagemScol inValue = new WebServiceCliente.wsCorreio.solicitarPostagemScol();
            inValue.codAdministrativo = codAdministrativo;
            inValue.xml = xml;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.solicitarPostagemScolResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).solicitarPostagemScol(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.solicitarPostagemScolResponse> WebServiceCliente.wsCorreio.AtendeCliente.solicitarPostagemScolAsync(WebServiceCliente.wsCorreio.solicitarPostagemScol request) {
            return base.Channel.solicitarPostagemScolAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.solicitarPostagemScolResponse> solicitarPostagemScolAsync(int codAdministrativo, string xml, string usuario, string senha) {
            WebServiceCliente.wsCorreio.solicitarPostagemScol inValue = new WebServiceCliente.wsCorreio.solicitarPostagemScol();
            inValue.codAdministrativo = codAdministrativo;
            inValue.xml = xml;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).solicitarPostagemScolAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.solicitaPLPResponse WebServiceCliente.wsCorreio.AtendeCliente.solicitaPLP(WebServiceCliente.wsCorreio.solicitaPLP request) {
            return base.Channel.solicitaPLP(request);
        }
        
        public string solicitaPLP(long idPlpMaster, string numEtiqueta, string usuario, string senha) {
            WebServiceCliente.wsCorreio.solicitaPLP inValue = new WebServiceCliente.wsCorreio.solicitaPLP();
            inValue.idPlpMaster = idPlpMaster;
            inValue.numEtiqueta = numEtiqueta;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.solicitaPLPResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).solicitaPLP(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.solicitaPLPResponse> WebServiceCliente.wsCorreio.AtendeCliente.solicitaPLPAsync(WebServiceCliente.wsCorreio.solicitaPLP request) {
            return base.Channel.solicitaPLPAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.solicitaPLPResponse> solicitaPLPAsync(long idPlpMaster, string numEtiqueta, string usuario, string senha) {
            WebServiceCliente.wsCorreio.solicitaPLP inValue = new WebServiceCliente.wsCorreio.solicitaPLP();
            inValue.idPlpMaster = idPlpMaster;
            inValue.numEtiqueta = numEtiqueta;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).solicitaPLPAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.getStatusCartaoPostagemResponse WebServiceCliente.wsCorreio.AtendeCliente.getStatusCartaoPostagem(WebServiceCliente.wsCorreio.getStatusCartaoPostagem request) {
            return base.Channel.getStatusCartaoPostagem(request);
        }
        
        public WebServiceCliente.wsCorreio.statusCartao getStatusCartaoPostagem(string numeroCartaoPostagem, string usuario, string senha) {
            WebServiceCliente.wsCorreio.getStatusCartaoPostagem inValue = new WebServiceCliente.wsCorreio.getStatusCartaoPostagem();
            inValue.numeroCartaoPostagem = numeroCartaoPostagem;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.getStatusCartaoPostagemResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).getStatusCartaoPostagem(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.getStatusCartaoPostagemResponse> WebServiceCliente.wsCorreio.AtendeCliente.getStatusCartaoPostagemAsync(WebServiceCliente.wsCorreio.getStatusCartaoPostagem request) {
            return base.Channel.getStatusCartaoPostagemAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.getStatusCartaoPostagemResponse> getStatusCartaoPostagemAsync(string numeroCartaoPostagem, string usuario, string senha) {
            WebServiceCliente.wsCorreio.getStatusCartaoPostagem inValue = new WebServiceCliente.wsCorreio.getStatusCartaoPostagem();
            inValue.numeroCartaoPostagem = numeroCartaoPostagem;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).getStatusCartaoPostagemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.solicitaXmlPlpResponse WebServiceCliente.wsCorreio.AtendeCliente.solicitaXmlPlp(WebServiceCliente.wsCorreio.solicitaXmlPlp request) {
            return base.Channel.solicitaXmlPlp(request);
        }
        
        public string solicitaXmlPlp(long idPlpMaster, string usuario, string senha) {
            WebServiceCliente.wsCorreio.solicitaXmlPlp inValue = new WebServiceCliente.wsCorreio.solicitaXmlPlp();
            inValue.idPlpMaster = idPlpMaster;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.solicitaXmlPlpResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).solicitaXmlPlp(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.solicitaXmlPlpResponse> WebServiceCliente.wsCorreio.AtendeCliente.solicitaXmlPlpAsync(WebServiceCliente.wsCorreio.solicitaXmlPlp request) {
            return base.Channel.solicitaXmlPlpAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.solicitaXmlPlpResponse> solicitaXmlPlpAsync(long idPlpMaster, string usuario, string senha) {
            WebServiceCliente.wsCorreio.solicitaXmlPlp inValue = new WebServiceCliente.wsCorreio.solicitaXmlPlp();
            inValue.idPlpMaster = idPlpMaster;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).solicitaXmlPlpAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.obterMotivosPIResponse WebServiceCliente.wsCorreio.AtendeCliente.obterMotivosPI(WebServiceCliente.wsCorreio.obterMotivosPI request) {
            return base.Channel.obterMotivosPI(request);
        }
        
        public WebServiceCliente.wsCorreio.motivoPIMaster[] obterMotivosPI() {
            WebServiceCliente.wsCorreio.obterMotivosPI inValue = new WebServiceCliente.wsCorreio.obterMotivosPI();
            WebServiceCliente.wsCorreio.obterMotivosPIResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).obterMotivosPI(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.obterMotivosPIResponse> WebServiceCliente.wsCorreio.AtendeCliente.obterMotivosPIAsync(WebServiceCliente.wsCorreio.obterMotivosPI request) {
            return base.Channel.obterMotivosPIAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.obterMotivosPIResponse> obterMotivosPIAsync() {
            WebServiceCliente.wsCorreio.obterMotivosPI inValue = new WebServiceCliente.wsCorreio.obterMotivosPI();
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).obterMotivosPIAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.buscaContratoResponse WebServiceCliente.wsCorreio.AtendeCliente.buscaContrato(WebServiceCliente.wsCorreio.buscaContrato request) {
            return base.Channel.buscaContrato(request);
        }
        
        public WebServiceCliente.wsCorreio.contratoERP buscaContrato(string numero, long diretoria, string usuario, string senha) {
            WebServiceCliente.wsCorreio.buscaContrato inValue = new WebServiceCliente.wsCorreio.buscaContrato();
            inValue.numero = numero;
            inValue.diretoria = diretoria;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.buscaContratoResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).buscaContrato(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.buscaContratoResponse> WebServiceCliente.wsCorreio.AtendeCliente.buscaContratoAsync(WebServiceCliente.wsCorreio.buscaContrato request) {
            return base.Channel.buscaContratoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.buscaContratoResponse> buscaContratoAsync(string numero, long diretoria, string usuario, string senha) {
            WebServiceCliente.wsCorreio.buscaContrato inValue = new WebServiceCliente.wsCorreio.buscaContrato();
            inValue.numero = numero;
            inValue.diretoria = diretoria;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).buscaContratoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.consultaSROResponse WebServiceCliente.wsCorreio.AtendeCliente.consultaSRO(WebServiceCliente.wsCorreio.consultaSRO request) {
            return base.Channel.consultaSRO(request);
        }
        
        public string consultaSRO(string[] listaObjetos, string tipoConsulta, string tipoResultado, string usuarioSro, string senhaSro) {
            WebServiceCliente.wsCorreio.consultaSRO inValue = new WebServiceCliente.wsCorreio.consultaSRO();
            inValue.listaObjetos = listaObjetos;
            inValue.tipoConsulta = tipoConsulta;
            inValue.tipoResultado = tipoResultado;
            inValue.usuarioSro = usuarioSro;
            inValue.senhaSro = senhaSro;
            WebServiceCliente.wsCorreio.consultaSROResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).consultaSRO(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.consultaSROResponse> WebServiceCliente.wsCorreio.AtendeCliente.consultaSROAsync(WebServiceCliente.wsCorreio.consultaSRO request) {
            return base.Channel.consultaSROAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.consultaSROResponse> consultaSROAsync(string[] listaObjetos, string tipoConsulta, string tipoResultado, string usuarioSro, string senhaSro) {
            WebServiceCliente.wsCorreio.consultaSRO inValue = new WebServiceCliente.wsCorreio.consultaSRO();
            inValue.listaObjetos = listaObjetos;
            inValue.tipoConsulta = tipoConsulta;
            inValue.tipoResultado = tipoResultado;
            inValue.usuarioSro = usuarioSro;
            inValue.senhaSro = senhaSro;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).consultaSROAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.obterClienteAtualizacaoResponse WebServiceCliente.wsCorreio.AtendeCliente.obterClienteAtualizacao(WebServiceCliente.wsCorreio.obterClienteAtualizacao request) {
            return base.Channel.obterClienteAtualizacao(request);
        }
        
        public System.DateTime obterClienteAtualizacao(string cnpjCliente, string usuario, string senha) {
            WebServiceCliente.wsCorreio.obterClienteAtualizacao inValue = new WebServiceCliente.wsCorreio.obterClienteAtualizacao();
            inValue.cnpjCliente = cnpjCliente;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.obterClienteAtualizacaoResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).obterClienteAtualizacao(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.obterClienteAtualizacaoResponse> WebServiceCliente.wsCorreio.AtendeCliente.obterClienteAtualizacaoAsync(WebServiceCliente.wsCorreio.obterClienteAtualizacao request) {
            return base.Channel.obterClienteAtualizacaoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.obterClienteAtualizacaoResponse> obterClienteAtualizacaoAsync(string cnpjCliente, string usuario, string senha) {
            WebServiceCliente.wsCorreio.obterClienteAtualizacao inValue = new WebServiceCliente.wsCorreio.obterClienteAtualizacao();
            inValue.cnpjCliente = cnpjCliente;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).obterClienteAtualizacaoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.integrarUsuarioScolResponse WebServiceCliente.wsCorreio.AtendeCliente.integrarUsuarioScol(WebServiceCliente.wsCorreio.integrarUsuarioScol request) {
            return base.Channel.integrarUsuarioScol(request);
        }
        
        public bool integrarUsuarioScol(int codAdministrativo, string usuario, string senha) {
            WebServiceCliente.wsCorreio.integrarUsuarioScol inValue = new WebServiceCliente.wsCorreio.integrarUsuarioScol();
            inValue.codAdministrativo = codAdministrativo;
            inValue.usuario = usuario;
            inValue.senha = senha;
            WebServiceCliente.wsCorreio.integrarUsuarioScolResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).integrarUsuarioScol(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.integrarUsuarioScolResponse> WebServiceCliente.wsCorreio.AtendeCliente.integrarUsuarioScolAsync(WebServiceCliente.wsCorreio.integrarUsuarioScol request) {
            return base.Channel.integrarUsuarioScolAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.integrarUsuarioScolResponse> integrarUsuarioScolAsync(int codAdministrativo, string usuario, string senha) {
            WebServiceCliente.wsCorreio.integrarUsuarioScol inValue = new WebServiceCliente.wsCorreio.integrarUsuarioScol();
            inValue.codAdministrativo = codAdministrativo;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).integrarUsuarioScolAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.atualizaPLPResponse WebServiceCliente.wsCorreio.AtendeCliente.atualizaPLP(WebServiceCliente.wsCorreio.atualizaPLP request) {
            return base.Channel.atualizaPLP(request);
        }
        
        public bool atualizaPLP(long idPlpMaster, string numEtiqueta, string usuario, string senha, string xml) {
            WebServiceCliente.wsCorreio.atualizaPLP inValue = new WebServiceCliente.wsCorreio.atualizaPLP();
            inValue.idPlpMaster = idPlpMaster;
            inValue.numEtiqueta = numEtiqueta;
            inValue.usuario = usuario;
            inValue.senha = senha;
            inValue.xml = xml;
            WebServiceCliente.wsCorreio.atualizaPLPResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).atualizaPLP(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.atualizaPLPResponse> WebServiceCliente.wsCorreio.AtendeCliente.atualizaPLPAsync(WebServiceCliente.wsCorreio.atualizaPLP request) {
            return base.Channel.atualizaPLPAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.atualizaPLPResponse> atualizaPLPAsync(long idPlpMaster, string numEtiqueta, string usuario, string senha, string xml) {
            WebServiceCliente.wsCorreio.atualizaPLP inValue = new WebServiceCliente.wsCorreio.atualizaPLP();
            inValue.idPlpMaster = idPlpMaster;
            inValue.numEtiqueta = numEtiqueta;
            inValue.usuario = usuario;
            inValue.senha = senha;
            inValue.xml = xml;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).atualizaPLPAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.obterAssuntosPIResponse WebServiceCliente.wsCorreio.AtendeCliente.obterAssuntosPI(WebServiceCliente.wsCorreio.obterAssuntosPI request) {
            return base.Channel.obterAssuntosPI(request);
        }
        
        public WebServiceCliente.wsCorreio.assuntoPIMaster[] obterAssuntosPI() {
            WebServiceCliente.wsCorreio.obterAssuntosPI inValue = new WebServiceCliente.wsCorreio.obterAssuntosPI();
            WebServiceCliente.wsCorreio.obterAssuntosPIResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).obterAssuntosPI(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.obterAssuntosPIResponse> WebServiceCliente.wsCorreio.AtendeCliente.obterAssuntosPIAsync(WebServiceCliente.wsCorreio.obterAssuntosPI request) {
            return base.Channel.obterAssuntosPIAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.obterAssuntosPIResponse> obterAssuntosPIAsync() {
            WebServiceCliente.wsCorreio.obterAssuntosPI inValue = new WebServiceCliente.wsCorreio.obterAssuntosPI();
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).obterAssuntosPIAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceCliente.wsCorreio.consultaCEPResponse WebServiceCliente.wsCorreio.AtendeCliente.consultaCEP(WebServiceCliente.wsCorreio.consultaCEP request) {
            return base.Channel.consultaCEP(request);
        }
        
        public WebServiceCliente.wsCorreio.enderecoERP consultaCEP(string cep) {
            WebServiceCliente.wsCorreio.consultaCEP inValue = new WebServiceCliente.wsCorreio.consultaCEP();
            inValue.cep = cep;
            WebServiceCliente.wsCorreio.consultaCEPResponse retVal = ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).consultaCEP(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.consultaCEPResponse> WebServiceCliente.wsCorreio.AtendeCliente.consultaCEPAsync(WebServiceCliente.wsCorreio.consultaCEP request) {
            return base.Channel.consultaCEPAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebServiceCliente.wsCorreio.consultaCEPResponse> consultaCEPAsync(string cep) {
            WebServiceCliente.wsCorreio.consultaCEP inValue = new WebServiceCliente.wsCorreio.consultaCEP();
            inValue.cep = cep;
            return ((WebServiceCliente.wsCorreio.AtendeCliente)(this)).consultaCEPAsync(inValue);
        }
    }
}
