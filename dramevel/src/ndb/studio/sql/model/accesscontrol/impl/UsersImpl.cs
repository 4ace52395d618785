/*
 * Keeps an EMF list of database users and fills it by querying PUBLIC.USERS, building an internal,
 * external or global user object for each row according to its USER_MODE value. getUser first
 * searches the users already loaded. On a miss it runs the single-user query for that name and
 * searches again, so the list can grow one user at a time. populate and populateLazy reload every
 * user, and the lazy forms skip each user's own populate call. getConnectedUser finds a
 * connection's login name and resolves it through getUser, while the EMF reflective methods expose
 * the same list under the USERS__USERS feature.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl {
  using System;
  using System.Runtime.CompilerServices;
  using global::java.lang;
  using System = global::System;
  using global::java.sql;
  using global::java.util;
  using global::ikvm.@internal;
  using global::IKVM.Attributes;
  using global::org.eclipse.emf.common.notify;
  using global::org.eclipse.emf.common.util;
  using global::org.eclipse.emf.ecore;
  using global::org.eclipse.emf.ecore.impl;
  using global::org.eclipse.emf.ecore.util;
  
  [Implements(new string[] {
    "dramevel.ndb.studio.sql.model.accesscontrol.Users"})]
  public class UsersImpl : EObjectImpl, Users {
    
    // Selects USER_NAME and USER_MODE for every row of PUBLIC.USERS. The static constructor sets
    // it once, before any instance can run a query.
    private static string SQL_GET_ALL_USERS;
    
    // Same query narrowed by one "?" placeholder on USER_NAME; __populate binds the requested name
    // to parameter 1.
    private static string SQL_GET_USER;
    
    // Stays null until the first getUsers call, so other code should reach it through getUsers.
    // eIsSet is the one reader that uses the field directly and treats null as unset.
    [Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/User;>;")]
    protected internal global::org.eclipse.emf.common.util.EList users;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
            27, 102})]
    public UsersImpl() {
    }
    
    // Returns the user named name, going to the database only when the loaded list has no match.
    // It may return null, and it throws SQLException from the refill query or when a row has an
    // unknown mode.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
            81, 108, 98, 108, 110, 226, 61, 
            232, 71, 169, 108, 98, 108, 110, 
            226, 61, 232, 71})]
    [Throws(new string[] {
        "java.sql.SQLException"})]
    public virtual User getUser(global::java.sql.Connection connection, string name) {
      global::java.util.Iterator iterator;
      iterator = this.getUsers().iterator();
      for (; iterator.hasNext(); ) {
        global::dramevel.ndb.studio.sql.model.accesscontrol.User user;
        user = (global::dramevel.ndb.studio.sql.model.accesscontrol.User) iterator.next();
        // Exact, case-sensitive comparison, and the first match in list order wins, so a later
        // entry with the same name is never returned.
        if (java.lang.String.instancehelper_equals(user.getName(), name)) {
          return user;
        }
      }
      // On a miss, rows for this name are appended lazily without clearing the list. A name that
      // is absent from the table queries the database again on every call. With a null name,
      // __populate instead clears the list and reloads every user.
      this.__populate(connection, true, name);
      iterator = this.getUsers().iterator();
      for (; iterator.hasNext(); ) {
        global::dramevel.ndb.studio.sql.model.accesscontrol.User user;
        user = (global::dramevel.ndb.studio.sql.model.accesscontrol.User) iterator.next();
        if (java.lang.String.instancehelper_equals(user.getName(), name)) {
          return user;
        }
      }
      // Reached when the table has no row with this name either, so the caller must handle a null
      // user.
      return null;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accessc" +
        "ontrol/User;>;")]
    [LineNumberTable(new byte[] {
            46, 104, 146})]
    public virtual global::org.eclipse.emf.common.util.EList getUsers() {
      if (this.users == null) {
        // A resolving list holds references to the User objects rather than containing them, and
        // it reports changes as USERS__USERS of this object.
        this.users = new global::org.eclipse.emf.ecore.util.EObjectResolvingEList(ClassLiteral<global::dramevel.ndb.studio.sql.model.accesscontrol.User>.Value, this, AccesscontrolPackage.USERS__USERS);
      }
      return this.users;
    }
    
    // Runs the all-users query when name is null and the single-user query otherwise, and appends
    // one user per result row. With lazy true only the name is set; with lazy false each user also
    // loads its own details over the same connection while this result set is still open.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
            159, 95, 99, 108, 98, 130, 99, 
            107, 142, 108, 136, 103, 101, 98, 
            114, 110, 109, 110, 109, 110, 141, 
            151, 102, 127, 8, 99, 127, 2, 
            237, 48, 239, 85, 99, 119, 193, 
            99, 119, 161, 227, 53, 99, 119, 
            193, 99, 119, 193})]
    [Throws(new string[] {
        "java.sql.SQLException"})]
    private void __populate(global::java.sql.Connection connection, bool lazy, string name) {
      // getUsers already assigns the field when it creates the list, so this leaves the same
      // reference in place and guarantees it is non-null below.
      this.users = this.getUsers();
      global::java.sql.ResultSet resultSet;
      resultSet = null;
      global::java.sql.PreparedStatement statement;
      statement = null;
      try {
        if (name == null) {
          // Only the full reload clears the list. A named load appends, so loading one name twice
          // leaves two entries with that name.
          this.users.clear();
          statement = connection.prepareStatement(dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.SQL_GET_ALL_USERS);
        } else {
          statement = connection.prepareStatement(dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.SQL_GET_USER);
          // JDBC parameters are numbered from 1, and this fills the single "?" at the end of
          // SQL_GET_USER.
          statement.setString(1, name);
        }
        resultSet = statement.executeQuery();
        for (; resultSet.next(); ) {
          global::dramevel.ndb.studio.sql.model.accesscontrol.User user;
          user = null;
          string mode;
          // Reads the mode by the column label "USER_MODE", which is the enum constant's name.
          mode = resultSet.getString(dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.USER_MODE.toString());
          // Matching ignores case, so "local" and "Local" both give an internal user. With the
          // literal as the receiver, a null mode simply fails each test.
          if (java.lang.String.instancehelper_equalsIgnoreCase("LOCAL", mode)) {
            user = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolFactory.eINSTANCE.createInternalUser();
          } else {
            if (java.lang.String.instancehelper_equalsIgnoreCase("EXTERNAL", mode)) {
              user = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolFactory.eINSTANCE.createExternalUser();
            } else {
              if (java.lang.String.instancehelper_equalsIgnoreCase("GLOBAL", mode)) {
                user = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolFactory.eINSTANCE.createGlobalUser();
              } else if (mode != null) {
                throw new global::java.sql.SQLException(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.UNKNOWN_USER_MODE_xmsg, mode));
              }
            }
          }
          if (user != null) {
            // Column 1 is USER_NAME in both queries, because getNameAndModeStatement selects it
            // first.
            user.setName(resultSet.getString(1));
            if (!lazy) {
              // Eager loading happens inside the loop, so an SQLException from one user stops the
              // load part way and leaves the earlier users in the list.
              user.populate(connection);
            }
            this.users.add(user);
          }
        }
      } finally {
        // Each close has its own try, so a failure closing the statement does not stop the result
        // set from being closed. Swallowing close errors lets any exception from the query or the
        // loop propagate unchanged.
        try {
          if (statement != null) {
            statement.close();
          }
        }
        catch (global::java.sql.SQLException) {
        }
        try {
          if (resultSet != null) {
            resultSet.close();
          }
        }
        catch (global::java.sql.SQLException) {
        }
      }
    }
    
    // Shared by populate and populateLazy. Passing a null name selects the full reload, which
    // empties the list before refilling it.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
            159, 97, 131, 105})]
    [Throws(new string[] {
        "java.sql.SQLException"})]
    private void __populate(global::java.sql.Connection connection, bool lazy) {
      this.__populate(connection, lazy, null);
    }
    
    // Builds both SQL strings from the column enum. For example, SQL_GET_ALL_USERS becomes "SELECT
    // USER_NAME,USER_MODE FROM PUBLIC.USERS", and SQL_GET_USER adds " WHERE USER_NAME = ?" to
    // that.
    [LineNumberTable(new byte[] {
            159, 128, 101, 138, 255, 4, 48})]
    static UsersImpl() {
      dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.SQL_GET_ALL_USERS = dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.getNameAndModeStatement();
      dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.SQL_GET_USER = dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.getNameAndModeStatement() + " WHERE USER_NAME = ?";
    }
    
    // Links this object to the USERS class literal of the access-control package, which EMF
    // reflection uses to find its features.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(87)]
    protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass() {
      return global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.USERS;
    }
    
    // Returns null for a null connection. Otherwise it returns a new ConnectedUser whose user
    // comes from getUser, so this call may query PUBLIC.USERS and grow the cached list.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
            58, 102, 108, 107, 107, 113, 104, 
            168, 110, 130})]
    [Throws(new string[] {
        "java.sql.SQLException"})]
    public virtual global::dramevel.ndb.studio.sql.model.accesscontrol.ConnectedUser getConnectedUser(global::java.sql.Connection connection) {
      if (connection != null) {
        string userName;
        userName = connection.getMetaData().getUserName();
        global::dramevel.ndb.studio.sql.model.accesscontrol.ConnectedUser connectedUser;
        connectedUser = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolFactory.eINSTANCE.createConnectedUser();
        // Used when the JDBC metadata gives no user name, or an empty one. If the SESSION_USER
        // query returns no row, the null or empty name is passed on to getUser unchanged.
        if (userName == null || java.lang.String.instancehelper_length(userName) == 0) {
          global::java.sql.ResultSet resultSet;
          resultSet = connection.createStatement().executeQuery("SELECT SESSION_USER FROM DUMMY");
          if (resultSet.next()) {
            userName = resultSet.getString(1);
          }
        }
        // setUser may receive null when neither the list nor the table has a user with this name.
        connectedUser.setUser(this.getUser(connection, userName));
        return connectedUser;
      }
      return null;
    }
    
    // Full eager reload: clears the list, then loads every user and each user's details.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
            109, 104})]
    [Throws(new string[] {
        "java.sql.SQLException"})]
    public virtual void populate(global::java.sql.Connection connection) {
      this.__populate(connection, false);
    }
    
    // Full lazy reload: clears the list and loads every user with only its name and kind set.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
            118, 104})]
    [Throws(new string[] {
        "java.sql.SQLException"})]
    public virtual void populateLazy(global::java.sql.Connection connection) {
      this.__populate(connection, true);
    }
    
    // Loads only rows for this name, without clearing the list. Unlike getUser, it does not first
    // check whether the name is already listed, so repeated calls add duplicates.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
            127, 105})]
    [Throws(new string[] {
        "java.sql.SQLException"})]
    public virtual void populateLazy(global::java.sql.Connection connection, string name) {
      this.__populate(connection, true, name);
    }
    
    // Any call throws UnsupportedOperationException, and the two deploy overloads and
    // simulateDeploy below do the same for every argument.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(244)]
    public virtual string getCreateDDL() {
      throw new global::java.lang.UnsupportedOperationException();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(255)]
    [Throws(new string[] {
        "java.sql.SQLException"})]
    public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists) {
      throw new global::java.lang.UnsupportedOperationException();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(266)]
    [Throws(new string[] {
        "java.sql.SQLException"})]
    public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists, bool forceDrop) {
      throw new global::java.lang.UnsupportedOperationException();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(277)]
    [Throws(new string[] {
        "java.sql.SQLException"})]
    public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult simulateDeploy(global::java.sql.Connection connection, bool alterIfExists) {
      throw new global::java.lang.UnsupportedOperationException();
    }
    
    // For USERS__USERS, returns the live list, creating it if needed and ignoring resolve and
    // coreType. Any other feature ID is handled by the base class.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
            159, 71, 166, 140, 137})]
    public override object eGet(int featureID, bool resolve, bool coreType) {
      switch (featureID) {
        case AccesscontrolPackage.USERS__USERS:
        {
          return this.getUsers();
        }
        default:
        {
          return base.eGet(featureID, resolve, coreType);
        }
      }
    }
    
    // Replaces the list contents by clearing and then adding all items, and newValue must be a
    // java.util.Collection for the cast to succeed. If the list itself is passed in, the clear
    // empties it first and it stays empty.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
            160, 188, 140, 107, 114, 129, 104})]
    public override void eSet(int featureID, object newValue) {
      switch (featureID) {
        case AccesscontrolPackage.USERS__USERS:
        {
          this.getUsers().clear();
          this.getUsers().addAll(((global::java.util.Collection) newValue));
          break;
        }
        default:
        {
          base.eSet(featureID, newValue);
          break;
        }
      }
    }
    
    // Empties the list but keeps the list object, so after this eIsSet reports false.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
            160, 204, 140, 107, 131, 103})]
    public override void eUnset(int featureID) {
      switch (featureID) {
        case AccesscontrolPackage.USERS__USERS:
        {
          this.getUsers().clear();
          break;
        }
        default:
        {
          base.eUnset(featureID);
          break;
        }
      }
    }
    
    // Reads the field directly, so asking whether the feature is set does not create the list. An
    // existing but empty list counts as unset, which matches what eUnset leaves behind.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
            160, 219, 140, 153})]
    public override bool eIsSet(int featureID) {
      switch (featureID) {
        case AccesscontrolPackage.USERS__USERS:
        {
          if (this.users != null && !this.users.isEmpty()) {
            return true;
          }
          return false;
        }
        default:
        {
          return base.eIsSet(featureID);
        }
      }
    }
    
    // Names the columns of PUBLIC.USERS, and each constant's toString gives the identifier used in
    // SQL and as a column label. Only USER_NAME and USER_MODE are read here. Ordinals follow the
    // static constructor's order, not the order of the field declarations.
    [Serializable]
    [SourceFile("UsersImpl.java")]
    [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/accesscontrol/impl/UsersImpl$UserTab" +
        "leColumns;>;")]
    [InnerClass(null, Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [Modifiers(Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
    internal sealed class UserTableColumns : global::java.lang.Enum {
      
      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns IS_PASSWORD_ENABLED;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns IS_KERBEROS_ENABLED;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns IS_SAML_ENABLED;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns USER_MODE;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns USER_NAME;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns USER_ID;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns EXTERNAL_IDENTITY;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns CREATOR;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns CREATE_TIME;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns LAST_SUCCESSFUL_CONNECT;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns LAST_INVALID_CONNECT_ATTEMPT;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns INVALID_CONNECT_ATTEMPTS;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns ADMIN_GIVEN_PASSWORD;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns PASSWORD_CHANGE_TIME;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns PASSWORD_CHANGE_NEEDED;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns USER_DEACTIVATED;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns DEACTIVATION_TIME;

      /// <summary>
      /// Holds the constants in ordinal order and backs values(). It must not be handed out
      /// directly, because arrays are mutable.
      /// </summary>
      [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
      private static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns[] allValues;
      
      /// <summary>
      /// Puts USER_NAME first and USER_MODE second, an order that __populate relies on when it
      /// reads column 1. The result "SELECT USER_NAME,USER_MODE FROM PUBLIC.USERS" has no trailing
      /// space, so any suffix must begin with one.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {
              159, 191, 112, 123, 123, 108})]
      public static string getNameAndModeStatement() {
        global::java.lang.StringBuilder builder;
        builder = new global::java.lang.StringBuilder().append("SELECT ");
        builder.append(dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.USER_NAME.toString()).append(",");
        builder.append(dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.USER_MODE.toString()).append(" ");
        builder.append("FROM PUBLIC.USERS");
        return builder.toString();
      }
      
      /// <summary>
      /// Passes the name and ordinal to java.lang.Enum. Only the static constructor below creates
      /// instances.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(45)]
      private UserTableColumns(string name, int ordinal)
        : base(name, ordinal) {
        System.GC.KeepAlive(this);
      }
      
      /// <summary>
      /// Creates the 17 constants with ordinals 0 to 16 in the order written, so USER_NAME is 0,
      /// USER_MODE is 2 and IS_SAML_ENABLED is 16. It then records them in allValues in that same
      /// order.
      /// </summary>
      [LineNumberTable(new byte[] {
              159, 188, 63, 160, 185})]
      static UserTableColumns() {
        USER_NAME = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("USER_NAME", 0);
        USER_ID = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("USER_ID", 1);
        USER_MODE = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("USER_MODE", 2);
        EXTERNAL_IDENTITY = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("EXTERNAL_IDENTITY", 3);
        CREATOR = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("CREATOR", 4);
        CREATE_TIME = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("CREATE_TIME", 5);
        LAST_SUCCESSFUL_CONNECT = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("LAST_SUCCESSFUL_CONNECT", 6);
        LAST_INVALID_CONNECT_ATTEMPT = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("LAST_INVALID_CONNECT_ATTEMPT", 7);
        INVALID_CONNECT_ATTEMPTS = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("INVALID_CONNECT_ATTEMPTS", 8);
        ADMIN_GIVEN_PASSWORD = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("ADMIN_GIVEN_PASSWORD", 9);
        PASSWORD_CHANGE_TIME = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("PASSWORD_CHANGE_TIME", 10);
        PASSWORD_CHANGE_NEEDED = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("PASSWORD_CHANGE_NEEDED", 11);
        USER_DEACTIVATED = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("USER_DEACTIVATED", 12);
        DEACTIVATION_TIME = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("DEACTIVATION_TIME", 13);
        IS_PASSWORD_ENABLED = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("IS_PASSWORD_ENABLED", 14);
        IS_KERBEROS_ENABLED = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("IS_KERBEROS_ENABLED", 15);
        IS_SAML_ENABLED = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns("IS_SAML_ENABLED", 16);
        allValues = new global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns[17] {dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.USER_NAME, dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.USER_ID, dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.USER_MODE, dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.EXTERNAL_IDENTITY, dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.CREATOR, dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.CREATE_TIME, dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.LAST_SUCCESSFUL_CONNECT, dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.LAST_INVALID_CONNECT_ATTEMPT, dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.INVALID_CONNECT_ATTEMPTS, dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.ADMIN_GIVEN_PASSWORD, dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.PASSWORD_CHANGE_TIME, dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.PASSWORD_CHANGE_NEEDED, dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.USER_DEACTIVATED, dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.DEACTIVATION_TIME, dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.IS_PASSWORD_ENABLED, dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.IS_KERBEROS_ENABLED, dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.IS_SAML_ENABLED};
      }
      
      /// <summary>
      /// Returns a fresh copy on every call, so changing the returned array cannot alter allValues.
      /// </summary>
      [LineNumberTable(1)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns[] values() {
        global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns[] source;
        source = dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns.allValues;
        int length;
        length = source.Length;
        dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns[] copy;
        copy = new dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns[length];
        global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
        return copy;
      }
      
      /// <summary>
      /// Looks up a constant by its exact name, so valueOf("USER_MODE") returns USER_MODE. Any
      /// unknown name makes Java's Enum.valueOf throw IllegalArgumentException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(1)]
      public static global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns valueOf(string name) {
        return ((dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns) global::java.lang.Enum.valueOf(ClassLiteral<dramevel.ndb.studio.sql.model.accesscontrol.impl.UsersImpl.UserTableColumns>.Value, name));
      }
    }
  }
}
