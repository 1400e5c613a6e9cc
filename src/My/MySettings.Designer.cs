using panda_movie_player.My;
namespace panda_movie_player.My {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.7.0.0")]
    internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase {
    }
}
