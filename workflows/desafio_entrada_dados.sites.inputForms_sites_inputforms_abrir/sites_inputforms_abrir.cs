namespace desafio_entrada_dados.sites.inputForms
{
    /// <summary>
    /// The workflow compiled from sites\inputForms\sites_inputforms_abrir.xaml.
    /// </summary>
    public class sites_inputforms_abrir : System.Activities.Activity {
    }
}
