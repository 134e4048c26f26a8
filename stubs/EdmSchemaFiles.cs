// Stand-in for the EDM schema files (CSDLSchema_2.xsd, SSDLSchema_2.xsd, CSMSL_2.xsd, ...) that Mono's
// System.Data.Entity does not embed. It hands each missing resource on to the EntityFramework package,
// which embeds the same files under the same names.
using System;
using System.Reflection;

static class EdmSchemaFiles
{
    public static void Register()
    {
        AppDomain.CurrentDomain.ResourceResolve += (sender, args) => Assembly.Load("EntityFramework");
    }
}
