// Stand-in for mshtml, the Windows COM interop of the HTML engine (Microsoft.mshtml).
// No registry serves it and Cw4all uses none of its members: this file only declares
// the namespace that Form1.Designer.cs names in its using directive.
namespace mshtml
{
}
