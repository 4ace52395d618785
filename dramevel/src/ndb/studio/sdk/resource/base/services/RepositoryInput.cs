/*
 * Pairs a resource manager input with a user name to serve as repository input. The connection,
 * system URI and locale are not stored here; each getter asks the resource manager input on every
 * call, and only the user is held as a field.
 */
using ikvm.lang;
using java.lang;
using java.sql;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.repository;
using java.net;
using java.util;
namespace dramevel.ndb.studio.sdk.resource.@base.services
{
[Implements(new string[] {"dramevel.ndb.studio.sdk.repository.IRepositoryInput"})]
public class RepositoryInput : Object, IRepositoryInput
{
  
  private IResourceManagerInput resMgrInput;
  private string user;
  
  [LineNumberTable(new byte[]
  {
    159, 163, 104, 103,
    103
  })]
  public RepositoryInput(IResourceManagerInput resourceManagerInput, string user)
  {
    this.resMgrInput = resourceManagerInput;
    this.user = user;
  }
  
  [LineNumberTable(34)]
  public virtual Connection getConnection()
  {
    // Each call fetches a connection from the connection provider and hands it straight to the
    // caller.
    return this.resMgrInput.getConnectionProvider().getConnection();
  }
  
  [LineNumberTable(44)]
  public virtual URI getSystemUri()
  {
    return this.resMgrInput.getSystemURI();
  }
  
  public virtual string getUser()
  {
    string result = this.user;
    
    return result;
  }
  
  [LineNumberTable(59)]
  public virtual Locale getLocale()
  {
    return this.resMgrInput.getLocale();
  }
}
}
