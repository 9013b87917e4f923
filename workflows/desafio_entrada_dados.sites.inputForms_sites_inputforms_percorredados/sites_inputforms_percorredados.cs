namespace desafio_entrada_dados.sites.inputForms
{
    /// <summary>
    /// The workflow compiled from sites\inputForms\sites_inputforms_percorredados.xaml.
    /// </summary>
    public class sites_inputforms_percorredados : System.Activities.Activity {
    }
}
