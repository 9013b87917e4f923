/*
 * Turns a workflow file's relative path into a fresh instance of the activity type built from it.
 * Each known path is matched exactly and paired with one assembly name and one type name. The pair
 * is passed to Activator.CreateInstance, and the returned ObjectHandle is unwrapped and cast to
 * Activity. Unknown paths yield null.
 */
#pragma warning disable
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        /// <summary>
        /// Matching uses ordinary string equality, so it is case-sensitive and expects backslash
        /// separators: "Main.xaml" matches, but "main.xaml" or "sites/kill process.xaml" return
        /// null.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath) {
            if (relativePath == @"Main.xaml") {
                // Every call loads the named assembly if needed and runs the type's parameterless
                // constructor, so callers get a new activity each time; a missing assembly or type
                // throws instead of returning null.
                return (System.Activities.Activity)System.Activator.CreateInstance(@"desafio_entrada_dados_Main", @"desafio_entrada_dados.Main").Unwrap();
            }

            if (relativePath == @"dados\Dados_ExtraiPlanilha.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(@"desafio_entrada_dados.dados_Dados_ExtraiPlanilha", @"desafio_entrada_dados.dados.Dados_ExtraiPlanilha").Unwrap();
            }

            if (relativePath == @"sites\inputForms\sites_inputforms_abrir.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(@"desafio_entrada_dados.sites.inputForms_sites_inputforms_abrir", @"desafio_entrada_dados.sites.inputForms.sites_inputforms_abrir").Unwrap();
            }

            if (relativePath == @"sites\inputForms\sites_inputforms_entradadados.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(@"desafio_entrada_dados.sites.inputForms_sites_inputforms_entradadados", @"desafio_entrada_dados.sites.inputForms.sites_inputforms_entradadados").Unwrap();
            }

            if (relativePath == @"sites\inputForms\sites_inputforms_fechar.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(@"desafio_entrada_dados.sites.inputForms_sites_inputforms_fechar", @"desafio_entrada_dados.sites.inputForms.sites_inputforms_fechar").Unwrap();
            }

            if (relativePath == @"sites\inputForms\sites_inputforms_percorredados.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(@"desafio_entrada_dados.sites.inputForms_sites_inputforms_percorredados", @"desafio_entrada_dados.sites.inputForms.sites_inputforms_percorredados").Unwrap();
            }

            if (relativePath == @"sites\kill process.xaml") {
                // The space in the file name appears as an underscore in both the assembly and
                // type names.
                return (System.Activities.Activity)System.Activator.CreateInstance(@"desafio_entrada_dados.sites_kill_process", @"desafio_entrada_dados.sites.kill_process").Unwrap();
            }

            if (relativePath == @"testes.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(@"desafio_entrada_dados_testes", @"desafio_entrada_dados.testes").Unwrap();
            }

            // Null means the path is not one of the eight listed files.
            return null;
        }
    }
}
