using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Sybase.MileLia.LdapServer.Tests")]
