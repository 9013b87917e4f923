namespace desafio_entrada_dados.sites.inputForms
{
    /// <summary>
    /// The workflow compiled from sites\inputForms\sites_inputforms_entradadados.xaml.
    /// </summary>
    public class sites_inputforms_entradadados : System.Activities.Activity {
    }
}
