namespace desafio_entrada_dados.sites.inputForms
{
    /// <summary>
    /// The workflow compiled from sites\inputForms\sites_inputforms_fechar.xaml.
    /// </summary>
    public class sites_inputforms_fechar : System.Activities.Activity {
    }
}
