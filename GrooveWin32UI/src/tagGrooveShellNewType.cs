/*
 * Shell-new kinds with implicit values 0 to 4; Unknown is 0, so default(tagGrooveShellNewType) is
 * Unknown.
 */
namespace GrooveWin32UI
{
    public enum tagGrooveShellNewType
    {

        GrooveShellNewType_Unknown,

        GrooveShellNewType_TemplateFile,

        GrooveShellNewType_Data,

        GrooveShellNewType_Command,

        GrooveShellNewType_NullFile
    }

}
