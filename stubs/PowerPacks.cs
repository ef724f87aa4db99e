// Stand-in for Microsoft.VisualBasic.PowerPacks, which no registry serves and Mono lacks:
// the namespace alone, so that src/pract7.cs's using line compiles. The form uses nothing from it.
namespace Microsoft.VisualBasic.PowerPacks
{
}
