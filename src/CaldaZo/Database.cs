/*
 * Keeps roles with permission values, users with devices, visibility and late-arrival settings,
 * pass requests, presence subscriptions, and perimeter organisations with territories in one
 * SQLite file, through one shared SqliteConnection. Open must come first, then Create and Update
 * build and extend the schema before the data methods run; Close or Dispose drops the connection.
 * Nearly every data method takes the Monitor on sync when useSync is set, checks the connection,
 * runs parameterised SQL that carries the shared transaction field, and logs and swallows
 * exceptions, returning -1 or false for errors and 0 for not found.
 */
using Microsoft.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;

namespace CaldaZo
{
    /// <summary>
    /// One instance owns one connection, one lock object and one transaction field, and all threads
    /// using the instance share them. With useSync false no data method locks, so callers must keep
    /// to one thread at a time themselves, because a SqliteConnection does not serialise concurrent
    /// use. Results never come back as exceptions from the data methods. Callers read success from
    /// the return value: -1 for errors and 0 for not found in the id-returning methods, false in
    /// the bool ones.
    /// </summary>
    public class Database : IDisposable
    {
        /// <summary>
        /// Display names indexed by Permission value: entry i is the name for code i. Its Length
        /// sets GetPermissionCount and the range that GetRolePermissions and GetUserPermissions pad
        /// to. A new Permission member therefore needs an entry at the same index here. A stored
        /// code outside 0 to Length - 1 gets an empty name instead of an exception. The field is
        /// public, static and not readonly, so reassigning it changes the behaviour of every
        /// instance at once.
        /// </summary>
        public static string[] PermissionNames = new string[] { "Администрирование", "Бюро пропусков", "Опоздавшие", "Присутствие" };

        /// <summary>
        /// The numbers are stored in pa_permission.code and double as PermissionNames indexes, so
        /// once rows exist the numeric values must stay fixed, not just the names. Admin is the one
        /// code that GetUseServicesUsersCount leaves out of its count, and the seeding in Create
        /// gives it to none of the three predefined roles.
        /// </summary>
        public enum Permission { Admin = 0, PassRequests = 1, Latecomers = 2, Presence = 3 }
        /// <summary>
        /// Stored as its integer in pa_presence_subscription.type. By default numbering None is 0,
        /// Once 1 and Continuous 2, so inserting a new member anywhere but the end would change
        /// what existing rows mean. GetPresenceSubscription also reports None when no row exists at
        /// all.
        /// </summary>
        public enum Subscription { None, Once, Continuous }

        /// <summary>
        /// Filled by GetRolesList. Permissions has exactly the shape GetRolePermissions returns:
        /// one entry per code in PermissionNames, padded with value 0 where no row exists, plus any
        /// stored code outside that range, all ordered by code. The predefined flag of the row is
        /// not carried into this class.
        /// </summary>
        public class Role
        {
            public long Id;
            public string Name;
            public List<(int Code, string Name, int Value)> Permissions;

            public Role()
            {
            }
        }

        /// <summary>
        /// One pa_device row. SendFailCounter is filled only by GetUserDevices. The device lists
        /// that GetUsersList and GetUser build do not select that column, so there it stays 0
        /// whatever the database holds.
        /// </summary>
        public class Device
        {
            public long Id;
            public string FcmId;
            public string AuthId;
            public string Description;
            public long SendFailCounter;
            public Device()
            {
            }
        }

        /// <summary>
        /// One pa_user_visibility row: a Brivimex organisation a user may see. IncludeNestedOrgs
        /// comes from an integer column read as value &gt; 0, so any positive stored number counts
        /// as true.
        /// </summary>
        public class Visibility
        {
            public long Id;
            public string BrivimexOrgId;
            public string BrivimexOrgName;
            public bool IncludeNestedOrgs;

            public Visibility()
            {
            }

        }

        /// <summary>
        /// Built by GetUsersList and GetUser from one pa_user row left-joined to its role. RoleId
        /// is 0 and RoleName empty when role_id is null or names no role. LateNotificationTime is
        /// null when the column is null. Devices and Visibilities are new lists for each user. A
        /// User handed back by a failed or not-found GetUser call keeps both lists null.
        /// </summary>
        public class User
        {
            public long Id;
            public string Phone;
            public string Email;
            public string BrivimexId;
            public long RoleId;
            public string RoleName;
            public List<Device> Devices;
            public List<Visibility> Visibilities;
            public bool LateNotification;
            public DateTime? LateNotificationTime;
            public int AllowLateDelay;
            public User()
            {
            }

        }

        /// <summary>
        /// Территория
        /// </summary>
        public class PerimeterTerritory
        {
            /// <summary>
            /// Id записи в базе данных
            /// </summary>
            public long Id;
            /// <summary>
            /// Id территории в ПАРСЕК
            /// </summary>
            public string BrivimexTerritoryId;
            /// <summary>
            /// Название территории
            /// </summary>
            public string BrivimexTerritoryName;

            public PerimeterTerritory()
            {
            }
        }

        /// <summary>
        /// Организация(для периметра)
        /// </summary>
        public class PerimeterOrg
        {
            /// <summary>
            /// Id записи в базе данных
            /// </summary>
            public long Id;
            /// <summary>
            /// Id организации в ПАРСЕК
            /// </summary>
            public string BrivimexOrgId;
            /// <summary>
            /// Название организации
            /// </summary>
            public string BrivimexOrgName;
            /// <summary>
            /// Список территорий организации
            /// </summary>
            public List<PerimeterTerritory> Territories;

            public PerimeterOrg()
            {
            }
        }

        /// <summary>
        /// Leaves fileName empty and useSync false. Open and CheckConnection both reject an empty
        /// file name, so every checked method on such an instance returns its failure value.
        /// </summary>
        public Database()
        { 
        }

        /// <summary>
        /// Nothing is opened here, so Open must follow. useSync switches on the Monitor in the data
        /// methods. Close locks sync even when useSync is false, and it is the only method that
        /// does.
        /// </summary>
        public Database(string fileName, bool useSync)
        {
            this.fileName = fileName;
            this.useSync = useSync;
        }

        /// <summary>
        /// Проверка соединения
        /// </summary>
        /// <returns>true - если соединение установлено</returns>
        /// <returns>false - ошибка подключения к серверу БД</returns> 
        private bool CheckConnection()
        {
            // Only two things are tested: that a file name was given and that the field is
            // non-null. The connection's State is not examined. After an Open that threw, the
            // field holds an unopened connection, this check passes, and the next command throws
            // instead. Each caller's catch then turns that exception into its usual failure value.
            if (string.IsNullOrWhiteSpace(fileName))
            {
                Log.Error("Database file name not specified!");
                return false;
            }

            if (connection == null)
            {
                Log.Error("Connection is null!");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Возвращает количество разрешений
        /// </summary>
        /// <returns>количество разрешений</returns>
        public static int GetPermissionCount()
        {
            // Equals the number of entries the permission readers always return at least, one per
            // named code.
            return PermissionNames.Length;
        }

        /// <summary>
        /// Открытие БД
        /// </summary>
        /// <returns>true - если соединение успешно, иначе - false</returns> 
        public bool Open()
        {
            // The name is checked before any connection object is built, so an empty name leaves
            // the field exactly as it was and returns false.
            if (string.IsNullOrWhiteSpace(fileName))
            {
                Log.Error("Database file name not specified!");
                return false;
            }
            try
            {
                // The field is assigned before Open runs, so if Open throws, the field still holds
                // the unopened object (see CheckConnection). Any earlier connection is overwritten
                // without being closed, which is why Close belongs before a second Open. In
                // Microsoft.Data.Sqlite's default mode, a file that does not exist yet is created.
                connection = new SqliteConnection($@"Data Source={fileName}");
                connection.Open();

                return true;
            }
            catch(Exception ex)
            {
                Log.Error(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Закрытие БД
        /// </summary>
        public void Close()
        {
            // Returns early when there is no connection. A second Close, or a Dispose after Close,
            // therefore only logs the null-connection error from CheckConnection and changes
            // nothing.
            if (!CheckConnection()) return;
            // Takes sync whether or not useSync is set. A data method that holds the Monitor
            // therefore finishes its command before the connection is closed under it.
            lock (sync)
            {
                try
                {
                    connection.Close();
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                }
                // Cleared even when Close threw, so later calls fail CheckConnection instead of
                // reusing a half-closed object. The transaction field is not touched here.
                connection = null;
            }
        }

        /// <summary>
        /// Возвращает Id последней вставленной записи в БД
        /// </summary>
        /// <returns>Id больше -1 - если записб вставлена удачно, иначе - -1</returns> 
        public long GetLastRowId()
        {
            // Takes no lock of its own. Every insert method calls it while still holding the
            // Monitor, so with useSync on no other insert from this instance can change the value
            // between that method's INSERT and this read.
            if (!CheckConnection()) return -1;

            try
            {
                // SQLite's last_insert_rowid() is kept per connection and gives the rowid of the
                // most recent successful INSERT on it, or 0 if there has been none. In these
                // tables the INTEGER PRIMARY KEY id column is that rowid. Example: an AddDevice
                // insert that receives id 12 makes this return 12.
                SqliteCommand cmd = new SqliteCommand("select last_insert_rowid()", connection, transaction);
                // ExecuteScalar returns the SQLite integer as a boxed long, so the unboxing cast
                // matches its type. A null connection has already been ruled out above, and any
                // other failure is caught below as -1.
                return (long)cmd.ExecuteScalar();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Начать транзакцию
        /// </summary>
        public void BeginTransaction()
        {
            // Sets the shared field that every command in this class is created with.
            // Microsoft.Data.Sqlite refuses to run a command on a connection with a pending
            // transaction unless the command carries that transaction. Needs an open connection
            // and takes no lock, so with useSync on, statements from other threads also run inside
            // this transaction until it ends.
            transaction = connection.BeginTransaction();
        }

        /// <summary>
        /// Завершить транзакцию
        /// </summary>
        public void EndTransaction()
        {
            // The field must have been set by BeginTransaction, otherwise this throws on null.
            // Disposing it and resetting the field lets commands run in autocommit mode again and
            // lets a later BeginTransaction start fresh.
            transaction.Commit();
            transaction.Dispose();
            transaction = null;
        }

        /// <summary>
        /// Отменить транзакцию
        /// </summary>
        public void Rollback()
        {
            // Undoes every statement since BeginTransaction, including inserts whose ids were
            // already returned to callers; those ids then name no row. The same precondition as
            // EndTransaction applies: a transaction must be pending.
            transaction.Rollback();
            transaction.Dispose();
            transaction = null;
        }

        /// <summary>
        /// Создаёт базу данных
        /// </summary>
        /// <returns>true - если база создана, иначе - false</returns>
        public bool Create()
        {
            // Returns false without running anything when there is no connection or file name.
            if (!CheckConnection()) return false;

            string[] sqlCommands =
            {
                "PRAGMA foreign_keys = ON;",

                @"CREATE TABLE IF NOT EXISTS pa_role(id INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT UNIQUE, name TEXT NOT NULL, predefined INTEGER NOT NULL)",

                @"CREATE TABLE IF NOT EXISTS pa_user(id INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT UNIQUE, brivimex_id TEXT NOT NULL, phone TEXT NOT NULL, email TEXT NOT NULL, role_id INTEGER NOT NULL, late_notification INTEGER NOT NULL, late_notification_time TEXT, allow_late_delay INTEGER NOT NULL, change_id INTEGER NOT NULL, qrcode_id TEXT, CONSTRAINT FK_pa_user_role_id FOREIGN KEY(role_id) REFERENCES pa_role(id) ON DELETE RESTRICT)",

                @"CREATE TABLE IF NOT EXISTS pa_device(id INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT UNIQUE, user_id INTEGER NOT NULL, fcm_id TEXT NOT NULL, auth_id TEXT NOT NULL, description TEXT NOT NULL, send_fail_counter INTEGER NOT NULL, CONSTRAINT FK_pa_user_user_id FOREIGN KEY(user_id) REFERENCES pa_user(id) ON DELETE CASCADE)",

                @"CREATE TABLE IF NOT EXISTS pa_pass_request(id INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT UNIQUE, user_id INTEGER NOT NULL, brivimex_id TEXT NOT NULL, status INTEGER NOT NULL, last_update_time TEXT,  CONSTRAINT FK_pa_pass_request_user_id FOREIGN KEY(user_id) REFERENCES pa_user(id) ON DELETE CASCADE)",

                @"CREATE TABLE IF NOT EXISTS pa_permission(id INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT UNIQUE, role_id INTEGER NOT NULL, code INTEGER NOT NULL, value INTEGER NOT NULL, CONSTRAINT FK_pa_role_id FOREIGN KEY(role_id) REFERENCES pa_role(id) ON DELETE CASCADE)",

                @"CREATE TABLE IF NOT EXISTS pa_user_visibility(id INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT UNIQUE, user_id INTEGER NOT NULL, brivimex_org_id TEXT NOT NULL, include_nested_orgs INTEGER NOT NULL, CONSTRAINT FK_pa_user_visibility_user_id FOREIGN KEY(user_id) REFERENCES pa_user(id) ON DELETE CASCADE)",

                @"CREATE TABLE IF NOT EXISTS pa_presence_subscription(id INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT UNIQUE, user_id INTEGER NOT NULL, brivimex_user_id TEXT NOT NULL, type INTEGER NOT NULL, CONSTRAINT FK_pa_presence_subscription_user_id FOREIGN KEY(user_id) REFERENCES pa_user(id) ON DELETE CASCADE)",

                @"CREATE TABLE IF NOT EXISTS pa_perimeter_organization(id INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT UNIQUE, brivimex_org_id TEXT NOT NULL)",

                @"CREATE TABLE IF NOT EXISTS pa_perimeter_organization_territory(id INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT UNIQUE, perimeter_org_id INTEGER NOT NULL, brivimex_territory_id TEXT NOT NULL, CONSTRAINT FK_pa_perimeter_organization_perimeter_org_id FOREIGN KEY(perimeter_org_id) REFERENCES pa_perimeter_organization(id) ON DELETE CASCADE)",
            };

            // The first failing statement stops the loop and returns false. Tables made before it
            // stay in place, and no roles are seeded.
            foreach (var commandText in sqlCommands)
            {
                try
                {
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }

            // GetRoleId gives 0 only when the name has no row. Both an existing role and an error
            // (-1) skip the seeding, so running Create again adds no duplicate roles. All three
            // roles are added with predefined set to true, which DeleteRole then refuses to
            // delete.
            if (GetRoleId("Руководитель") == 0)
            {
                // AddRole returns -1 on failure, and the id > 0 test then skips the permissions.
                // Each permission set here is stored with value 1. Codes not set, Admin among
                // them, have no row at all and show up with value 0 only in the padded lists the
                // permission readers return.
                var id = AddRole("Руководитель", true, out var errorMessage);
                if (id > 0)
                {
                    SetRolePermission(id, Database.Permission.PassRequests, 1);
                    SetRolePermission(id, Database.Permission.Latecomers, 1);
                    SetRolePermission(id, Database.Permission.Presence, 1);
                }
            }

            // The second seeded role gets PassRequests and Presence. Compared with the first it
            // lacks Latecomers.
            if (GetRoleId("Менеджер") == 0)
            {
                var id = AddRole("Менеджер", true, out var errorMessage);
                if (id > 0)
                {
                    SetRolePermission(id, Database.Permission.PassRequests, 1);
                    SetRolePermission(id, Database.Permission.Presence, 1);
                }
            }

            // The third seeded role gets no permission rows. GetRolePermissions therefore reports
            // all its codes with value 0, and GetUseServicesUsersCount does not count users who
            // hold only this role.
            if (GetRoleId("Сотрудник") == 0)
            {
                AddRole("Сотрудник", true, out var errorMessage);
            }

            // True even if a role or permission insert failed. Those results are only used to
            // decide whether to skip later steps, never to report failure.
            return true;
        }
       
        /// <summary>
        /// Обновляет структуру БД
        /// </summary>
        public void Update()
        {
            // Every column added here is already in the CREATE statements, so on a database built
            // by Create each ALTER fails with a duplicate-column error. That error is logged and
            // skipped, which lets Update run on every start. SQLite allows ADD COLUMN with NOT
            // NULL only when a non-null default is given, hence the DEFAULT clauses. The role_id
            // added this way allows null, which the LEFT JOIN in GetUsersList and GetUser handles.
            string[] sqlCommands =
            {
                @"ALTER TABLE pa_pass_request ADD COLUMN status INTEGER NOT NULL DEFAULT 0",

                @"ALTER TABLE pa_pass_request ADD COLUMN last_update_time TEXT",

                @"ALTER TABLE pa_user ADD COLUMN role_id INTEGER",

                @"ALTER TABLE pa_user ADD COLUMN change_id INTEGER NOT NULL DEFAULT 1",

                @"ALTER TABLE pa_user ADD COLUMN late_notification INTEGER NOT NULL DEFAULT 0",

                @"ALTER TABLE pa_user ADD COLUMN late_notification_time TEXT",

                @"ALTER TABLE pa_user ADD COLUMN allow_late_delay INTEGER NOT NULL DEFAULT 0",

                @"ALTER TABLE pa_user ADD COLUMN brivimex_id TEXT NOT NULL DEFAULT ''",

                @"ALTER TABLE pa_user ADD COLUMN qrcode_id TEXT",

                @"ALTER TABLE pa_role ADD COLUMN predefined INTEGER NOT NULL DEFAULT 0",

                @"ALTER TABLE pa_device ADD COLUMN send_fail_counter INTEGER NOT NULL DEFAULT 0",

                @"UPDATE pa_role SET predefined = True WHERE name = ""Администратор""",

                @"UPDATE pa_role SET predefined = True WHERE name = ""Сотрудник""",

            };

            // Errors go to Log.Info, not Log.Error, and never stop the loop, so the two UPDATEs at
            // the end run even when every ALTER failed. This method neither checks the connection
            // nor takes the Monitor. With no connection, each statement simply throws and is
            // logged.
            foreach (var commandText in sqlCommands)
            {
                try
                {
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Log.Info(ex.Message);
                }
            }

            // The second step fills brivimex_id for users that have none. The column is added with
            // DEFAULT '', so users that existed before it hold an empty string, and the
            // IsNullOrWhiteSpace test below picks them up.
            BrivimexIntegration brivimexIntegration = null;
            try
            {
                // Every row is buffered here, including those that already have an id. The reader
                // is closed before any UPDATE runs, so no write overlaps this open read on the
                // shared connection.
                List<(long Id, string Email, string BrivimexId)> info = new List<(long Id, string Email, string BrivimexId)>();
                string commandText = @"SELECT id, email, brivimex_id FROM pa_user";

                var cmd = new SqliteCommand(commandText, connection, transaction);
                using (var selectStatement = cmd.ExecuteReader())
                {
                    if (selectStatement.HasRows)
                    {
                        while (selectStatement.Read())
                        {
                            var userId = selectStatement.GetInt64(0);
                            var email = selectStatement.GetString(1);
                            var brivimexId = selectStatement.GetString(2);

                            info.Add((userId, email, brivimexId));
                        }
                    }
                    // Closing here, inside the using block, ends the read before the update loop
                    // below starts writing.
                    selectStatement.Close();

                    foreach (var inf in info)
                    {
                        var userid = inf.Id;
                        var email = inf.Email;
                        var brivimexId = inf.BrivimexId;

                        if (string.IsNullOrWhiteSpace(brivimexId))
                        {
                            // The Brivimex session is opened once, when the first user without an
                            // id is met. A database where every user already has an id never
                            // contacts Server.BrivimexAddress at all.
                            if (brivimexIntegration == null)
                            {
                                brivimexIntegration = new BrivimexIntegration(Server.BrivimexAddress);
                                brivimexIntegration.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                            }

                            // Only a result of 0 writes the found id back. With any other result
                            // the row keeps its empty brivimex_id and is tried again on the next
                            // Update.
                            if (brivimexIntegration.FindPerson(Server.BrivimexEmailField, email, out var brivimexUser, out _) == BrivimexResult.OK)
                            {

                                // cmd is replaced with the UPDATE rather than reused. The write
                                // joins the shared transaction if one is pending.
                                commandText = @"UPDATE pa_user SET brivimex_id = @brivimex_id WHERE id = @id";
                                cmd = new SqliteCommand(commandText, connection, transaction);
                                cmd.Parameters.Add(new SqliteParameter("brivimex_id", brivimexUser.Id));
                                cmd.Parameters.Add(new SqliteParameter("id", userid));
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }
                    // The session is closed once after the loop. If an exception is thrown
                    // instead, the catch below closes it through the null-conditional call, so a
                    // session opened here is closed on both paths.
                    if (brivimexIntegration != null)
                    {
                        brivimexIntegration.CloseSession();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, whether in the select, a lookup or an update, ends the pass there.
                // Users already updated keep their new id, and the rest are tried again on the
                // next Update.
                Log.Error(ex.Message);
                brivimexIntegration?.CloseSession();
            }
        }

        /// <summary>
        /// Добавляет роль
        /// </summary>
        /// <param name="name">название роли</param>
        /// <param name="predefined">предустановленная, не может быть удалена</param>
        /// <param name="errorMessage">сообщение об ошибке</param>
        /// <returns>Id роли или -1 - если произошла ошибка</returns>
        public long AddRole(string name, bool predefined, out string errorMessage)
        {
            // The lock pattern every data method below shares: Monitor.Enter with lockTaken only
            // when useSync is set, and Monitor.Exit in finally only if the lock was really taken.
            // Any return or exception inside therefore releases it. Monitor is re-entrant for the
            // owning thread, which lets a locked method call another locked one, as GetRolesList
            // does with GetRolePermissions.
            bool lockTaken = false;
            // Set first, so the message is empty rather than unassigned both on success and on a
            // failed connection check. Only the catch fills it.
            errorMessage = "";

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    // pa_role.name has no UNIQUE constraint, so a second role with the same name
                    // is inserted as its own row. GetRoleId then returns just one of the two.
                    string commandText = @"INSERT INTO pa_role(name, predefined) VALUES (@name, @predefined)";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    // A null name becomes an empty string because the column is NOT NULL.
                    // predefined is bound from a bool as 1 or 0, which is the value DeleteRole
                    // later compares with 0.
                    cmd.Parameters.Add(new SqliteParameter("name", name ?? string.Empty));
                    cmd.Parameters.Add(new SqliteParameter("predefined", predefined));
                    cmd.ExecuteNonQuery();

                    // Read while the Monitor is still held, so the id is the one this INSERT
                    // produced.
                    return GetLastRowId();
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    errorMessage = ex.Message;
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Удаляет роль
        /// </summary>
        /// <param name="id">идентификатор роли</param>
        /// <param name="errorMessage">сообщение об ошибке</param>
        /// <returns>true - если роль удалена, false - если произошла ошибка</returns>
        public bool DeleteRole(long id, out string errorMessage)
        {
            bool lockTaken = false;
            errorMessage = "";

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // The checks run in a fixed order, each with its own message: predefined roles
                    // first, then roles that any user still holds, and only then the DELETE. The
                    // user check gives a readable refusal where the RESTRICT foreign key on
                    // pa_user.role_id would otherwise reject the delete with an exception.
                    string commandText = @"SELECT predefined FROM pa_role WHERE id = @id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("id", id));
                    // ExecuteScalar yields null for an unknown id. The lifted comparison null > 0
                    // is false, so the method carries on to the DELETE, which affects 0 rows.
                    // Example: id 99 with no row logs "not found" and returns false with
                    // errorMessage still empty.
                    var predefined = (long?)cmd.ExecuteScalar();
                    if (predefined > 0)
                    {
                        Log.Warning("This role is predefined and cannot be deleted!");
                        errorMessage = "Выбранная роль является предустановленной и не может быть удалена!";
                        return false;
                    }

                    // ExecuteScalar returns the first matching user id, or null. A single user
                    // with this role is enough to refuse the delete.
                    commandText = @"SELECT Id FROM pa_user WHERE role_id = @id";
                    cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("id", id));
                    if (cmd.ExecuteScalar() != null)
                    {
                        Log.Warning("This role is used!");
                        errorMessage = "Выбранная роль используется и не может быть удалена!";
                        return false;
                    }

                    // With foreign keys on, this role's pa_permission rows are removed with it
                    // through their ON DELETE CASCADE.
                    commandText = @"DELETE FROM pa_role WHERE id = @id";
                    cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("id", id));
                    int res = cmd.ExecuteNonQuery();
                    if (res > 0)
                        return true;

                    Log.Error($"Role with id #{id} not found!");
                    return false;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    errorMessage = ex.Message;
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает Id роли
        /// </summary>
        /// <param name="name">название роли</param>
        /// <returns>Id больше 0 - если роль найдена, иначе - 0, если произошла ошибка - -1</returns>
        public long GetRoleId(string name)
        {
            bool lockTaken = false;

            // The empty check runs before the lock and returns -1, the same value as a database
            // error. 0 is kept for a name that has no row.
            if (string.IsNullOrEmpty(name))
            {
                Log.Error("Name is empty!");
                return -1;
            }

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    string commandText = @"SELECT id FROM pa_role WHERE name = @name";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("name", name));

                    // If several rows share the name, only the first row the reader yields is
                    // returned. The query has no ORDER BY, so which row that is depends on SQLite.
                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            selectStatement.Read();
                            return selectStatement.GetInt64(0);
                        }
                        return 0;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает список разрешений для роли
        /// </summary>
        /// <param name="roleId">Id роли</param>
        /// <returns>список разрешений для роли code, name, value</returns>
        public List<(int Code, string Name, int Value)> GetRolePermissions(long roleId)
        {
            bool lockTaken = false;
            // Starts empty, so a failed connection check returns an empty list. A query error, by
            // contrast, falls through to the padding below and returns every code with value 0.
            List<(int Code, string Name, int Value)> permissions = new List<(int Code, string Name, int Value)>();

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection())
                    return permissions;

                try
                {
                    string commandText = @"SELECT code, value FROM pa_permission WHERE role_id = @role_id ORDER BY code";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("role_id", roleId));

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            while (selectStatement.Read())
                            {
                                var code = selectStatement.GetInt32(0);
                                var value = selectStatement.GetInt32(1);
                                // A code outside PermissionNames gets an empty name instead of an
                                // exception and stays in the list.
                                var name = (code >= 0 && code < PermissionNames.Length) ? PermissionNames[code] : "";

                                permissions.Add((code, name, value));
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                }

                // Pads the result so each code from 0 to PermissionNames.Length - 1 appears.
                // FirstOrDefault returns the default tuple (0, null, 0) when a code is absent, and
                // real entries always carry a non-null Name, so a null Name marks the miss.
                // Example: stored rows for codes 1 and 3 give two entries; codes 0 and 2 are added
                // with value 0.
                for (int code = 0; code < PermissionNames.Length; code++)
                {
                    var found = permissions.FirstOrDefault(x => x.Code == code);
                    if ((found.Code == 0) && (found.Name == null) && (found.Value == 0))
                    {
                        permissions.Add((code, PermissionNames[code], 0));
                    }
                }

                // OrderBy is stable, so duplicate stored codes keep their query order. Codes
                // beyond the named range sort to the end. Continuing the example above, the result
                // is codes 0, 1, 2, 3.
                permissions = permissions.OrderBy(x => x.Code).ToList();

                return permissions;
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает список ролей
        /// </summary>
        /// <param name="roles">роли</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool GetRolesList(out List<Role> roles)
        {
            bool lockTaken = false;
            // Always a new list, so callers get an empty list rather than null when the method
            // returns false.
            roles = new List<Database.Role>();

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    string commandText = @"SELECT id, name FROM pa_role ORDER BY id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            while (selectStatement.Read())
                            {
                                var id = selectStatement.GetInt64(0);
                                var name = selectStatement.GetString(1);
                                // Runs a second query while this reader is still open and the
                                // Monitor is held. GetRolePermissions enters the same Monitor
                                // again, which Monitor allows for the owning thread. Each role
                                // therefore carries the padded permission list, and roles come out
                                // in id order.
                                var permissions = GetRolePermissions(id);
                                roles.Add(new Role() { Id = id, Name = name, Permissions = permissions });
                            }
                        }

                        return true;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Устанавливает разрешение для роли
        /// </summary>
        /// <param name="roleId">идентификатор роли</param>
        /// <param name="permissionCode">код разрешения</param>
        /// <param name="permissionValue">значение разрешения</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool SetRolePermission(long roleId, Permission permissionCode, int permissionValue)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    SqliteCommand cmd;
                    string commandText;

                    // An upsert in two statements: look up the row for this role and code, then
                    // either UPDATE it by id or INSERT a new one. The schema has no unique key on
                    // (role_id, code), so this lookup is what keeps one row per pair. With useSync
                    // set, both statements run under one Monitor hold.
                    long permissionId = 0;
                    commandText = @"SELECT id FROM pa_permission WHERE pa_permission.role_id = @role_id AND code = @code";
                    cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("role_id", roleId));
                    cmd.Parameters.Add(new SqliteParameter("code", (int)permissionCode));
                    {
                        using (var selectStatement = cmd.ExecuteReader())
                        {
                            if (selectStatement.HasRows)
                            {
                                selectStatement.Read();
                                permissionId = selectStatement.GetInt64(0);
                            }
                        }
                        // permissionId stays 0 when no row was found. AUTOINCREMENT ids start at
                        // 1, so 0 reliably means "insert".
                        if (permissionId > 0)
                        {
                            commandText = @"UPDATE pa_permission SET value = @value WHERE id = @id";
                            cmd = new SqliteCommand(commandText, connection, transaction);
                            cmd.Parameters.Add(new SqliteParameter("id", permissionId));
                            cmd.Parameters.Add(new SqliteParameter("value", permissionValue));
                        }
                        else
                        {
                            commandText = @"INSERT INTO pa_permission(role_id, code, value) VALUES(@role_id, @code, @value)";
                            cmd = new SqliteCommand(commandText, connection, transaction);
                            cmd.Parameters.Add(new SqliteParameter("role_id", roleId));
                            cmd.Parameters.Add(new SqliteParameter("code", (int)permissionCode));
                            cmd.Parameters.Add(new SqliteParameter("value", permissionValue));

                        }

                        // SQLite counts a matched row as changed even when the value stays the
                        // same, so setting the same value twice still returns true. With foreign
                        // keys on, the INSERT throws for a roleId that names no role, and the
                        // method returns false.
                        return cmd.ExecuteNonQuery() > 0;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Добавляет пользователя
        /// </summary>
        /// <param name="brivimexId">идентификатор пользователя в системе ПАРСЕК</param>
        /// <param name="phone">телефон</param>
        /// <param name="email">e-mail</param>
        /// <param name="roleId">идентификатор роли</param>
        /// <returns>Id пользователя или -1 - если произошла ошибка</returns>
        public long AddUser(string brivimexId, string phone, string email, long roleId)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    // New users start with change_id 1, notifications off, a notification time of
                    // 10:00 on 0001-01-01, and allow_late_delay 0. The time literal matches the
                    // default GetUserLatecomersSettings returns for a null column. qrcode_id is
                    // left null, which GetUserInfo reports as an empty string.
                    string commandText = @"INSERT INTO pa_user(brivimex_id, phone, email, role_id, change_id, late_notification, late_notification_time, allow_late_delay) VALUES (@brivimex_id, @phone, @email, @role_id, 1, 0, '0001-01-01 10:00:00', 0)";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    // Nulls become empty strings to satisfy the NOT NULL columns. Phone, email and
                    // brivimex_id are not unique, so duplicates are stored, and the GetUserId
                    // lookups return only one of the matches.
                    cmd.Parameters.Add(new SqliteParameter("brivimex_id", brivimexId ?? string.Empty));
                    cmd.Parameters.Add(new SqliteParameter("phone", phone ?? string.Empty));
                    cmd.Parameters.Add(new SqliteParameter("email", email ?? string.Empty));
                    // With foreign keys on, a roleId that names no role makes the insert throw,
                    // and the method returns -1.
                    cmd.Parameters.Add(new SqliteParameter("role_id", roleId));
                    cmd.ExecuteNonQuery();

                    return GetLastRowId();
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Удаляет пользователя
        /// </summary>
        /// <param name="id">идентификатор пользователя</param>
        /// <returns>true - если пользователь удалён, false - если произошла ошибка</returns>
        public bool DeleteUser(long id)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // Only the pa_user row is deleted directly. Devices, pass requests,
                    // visibilities and presence subscriptions are removed by their ON DELETE
                    // CASCADE clauses, which act only when Create has enabled foreign_keys on this
                    // connection. An unknown id and an error both return false.
                    string commandText = @"DELETE FROM pa_user WHERE id = @id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("id", id));
                    var res = cmd.ExecuteNonQuery();
                    return res > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает количество пользователей(исключённых из интеграции в том числе)
        /// </summary>
        /// <returns>количество пользователей, иначе - -1 - если произошла ошибка</returns>
        public int GetUsersCount()
        {
            bool lockTaken = false;
            // COUNT(*) always yields exactly one row, 0 for an empty table, so the method returns
            // the count or -1 for an error.
            string commandText = @"SELECT COUNT(*) FROM pa_user";

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            selectStatement.Read();
                            return selectStatement.GetInt32(0);
                        }
                        return 0;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает количество пользователей, использующих службы
        /// </summary>
        /// <returns>количество пользователей, иначе - -1 - если произошла ошибка</returns>
        public int GetUseServicesUsersCount()
        {
            bool lockTaken = false;
            // Counts users whose role has at least one permission other than Admin with value
            // exactly 1. The inner joins drop users with no role or with no permission rows, and
            // DISTINCT stops a user being counted once per matching permission. Example: two users
            // with Admin = 1 only and two with PassRequests = 1 and Presence = 1 give 2.
            string commandText = @"SELECT COUNT(DISTINCT pa_user.id) 
                             FROM pa_user 
                       INNER JOIN pa_role ON pa_role.id = pa_user.role_id 
                       INNER JOIN pa_permission ON pa_permission.role_id = pa_role.id 
                            WHERE pa_permission.code <> @admin AND value = 1";

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("admin", Permission.Admin));

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            selectStatement.Read();
                            return selectStatement.GetInt32(0);
                        }
                        return 0;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает Id пользователя по телефону, по e-mail или по Id в системе ПАРСЕК
        /// </summary>
        /// <param name="phone">телефон или null</param>
        /// <param name="email">e-mail или null</param>
        /// <param name="brivimexId">Id в системе ПАРСЕК или null</param>
        /// <returns>Id пользователя или - 0 - если пользователь не найден, или -1 - если произошла ошибка</returns>
        public long GetUserId(string phone, string email, string brivimexId)
        {
            bool lockTaken = false;
            string commandText;
            string value;

            // Only the first non-empty argument is used, in the order phone, email, brivimexId, and
            // the others are ignored. With all three empty, the method returns -1, the same as an
            // error.
            if (!string.IsNullOrEmpty(phone))
            {
                commandText = @"SELECT id FROM pa_user WHERE phone = @value";
                value = phone;
            }
            else if (!string.IsNullOrEmpty(email))
            {
                commandText = @"SELECT id FROM pa_user WHERE email = @value";
                value = email;
            }
            else if (!string.IsNullOrEmpty(brivimexId))
            {
                commandText = @"SELECT id FROM pa_user WHERE brivimex_id = @value";
                value = brivimexId;
            }
            else
            {
                Log.Error("Phone or Email or is BrivimexId is empty!");
                return -1;
            }

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    // value cannot be null here, because each branch above only chose a non-empty
                    // string.
                    cmd.Parameters.Add(new SqliteParameter("value", value ?? string.Empty));
                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            selectStatement.Read();
                            return selectStatement.GetInt64(0);
                        }
                        return 0;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает Id пользователя по идентификатору устройства
        /// </summary>
        /// <param name="authId">идентификатор устройства</param>
        /// <returns>Id пользователя или - 0 - если пользователь не найден, или -1 - если произошла ошибка</returns>
        public long GetUserId(string authId)
        {
            bool lockTaken = false;

            // An empty authId is rejected before the lock with -1. auth_id is not unique in
            // pa_device, so when several devices share it, the user of the first row read is
            // returned.
            if (string.IsNullOrEmpty(authId))
            {
                Log.Error("AuthId is empty!");
                return -1;
            }

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    string commandText = @"SELECT user_id FROM pa_device WHERE auth_id = @auth_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("auth_id", authId ?? string.Empty));
                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            selectStatement.Read();
                            return selectStatement.GetInt64(0);
                        }
                        return 0;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Устанавливает роль для пользователя
        /// </summary>
        /// <param name="userId">Id пользователя</param>
        /// <param name="roleId">Id роли</param>
        /// <returns>количество установленных ролей или -1 - если произошла ошибка</returns>
        public int SetUserRole(long userId, long roleId)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    // Returns the affected-row count: 1 when the user exists, 0 when no user has
                    // that id, and -1 for an exception such as a foreign-key rejection of an
                    // unknown roleId.
                    string commandText = @"UPDATE pa_user SET role_id = @role_id WHERE id = @user_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                    cmd.Parameters.Add(new SqliteParameter("role_id", roleId));
                    return cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Устанавливает QR-код доступа для пользователя
        /// </summary>
        /// <param name="userId">Id пользователя</param>
        /// <param name="qrCodeId">Id QR-кода</param>
        /// <returns>количество установленных QR-кодов или -1 - если произошла ошибка</returns>
        public int SetUserQRCodeId(long userId, string qrCodeId)
        {

            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    // Uses the same count convention as SetUserRole. The stored value is what
                    // GetUserInfo later returns as qRCodeId.
                    string commandText = @"UPDATE pa_user SET qrcode_id = @qrcode_id WHERE id = @user_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                    cmd.Parameters.Add(new SqliteParameter("qrcode_id", qrCodeId));
                    return cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает список пользователей
        /// </summary>
        /// <param name="users">пользователи</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool GetUsersList(out List<User> users)
        {
            bool lockTaken = false;
            // A fresh list is created before anything else, and users are appended as they are
            // read. On a false return the list may therefore already hold the users read before
            // the failure.
            users = new List<Database.User>();

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {                    
                    // The LEFT JOIN keeps users whose role_id is null or names no role. Their role
                    // columns come back null and are mapped to 0 and an empty name below. Rows
                    // come out in user id order.
                    string commandText = @"SELECT pa_user.id, pa_user.phone, pa_user.email, pa_user.brivimex_id, pa_role.id, pa_role.name, pa_user.late_notification, pa_user.late_notification_time, pa_user.allow_late_delay FROM pa_user LEFT JOIN pa_role ON pa_role.id = pa_user.role_id ORDER BY pa_user.id";

                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);

                    using (var userStatement = cmd.ExecuteReader())
                    {
                        if (userStatement.HasRows)
                        {
                            while (userStatement.Read())
                            {
                                var id = userStatement.GetInt64(0);
                                var phone = userStatement.GetString(1);
                                var email = userStatement.GetString(2);
                                var brivimexId = userStatement.GetString(3);
                                var roleId = (!userStatement.IsDBNull(4)) ? userStatement.GetInt64(4) : 0;
                                var roleName = (!userStatement.IsDBNull(5)) ? userStatement.GetString(5) : "";
                                // late_notification is stored as an integer, and GetBoolean reads
                                // any nonzero value as true. late_notification_time is text
                                // written from a DateTime and parsed back by GetDateTime. It is
                                // null only for rows that existed when Update added the column,
                                // since that column has no default.
                                var notification = userStatement.GetBoolean(6);
                                DateTime? notificationTime = (userStatement.IsDBNull(7)) ? null : (DateTime?)userStatement.GetDateTime(7);
                                int allowLateDelay = userStatement.GetInt32(8);

                                // For each user, two more queries run on the same connection while
                                // the user reader stays open, so n users cost 2n + 1 queries.
                                // send_fail_counter is not selected here, so SendFailCounter stays
                                // 0 in these lists; GetUserDevices is the method that reads it.
                                string deviceCommandText = @"SELECT id, fcm_id, auth_id, description FROM pa_device WHERE user_id = @user_id ORDER BY id";
                                var deviceCmd = new SqliteCommand(deviceCommandText, connection, transaction);
                                deviceCmd.Parameters.Add(new SqliteParameter("user_id", id));

                                {
                                    using (var deviceStatement = deviceCmd.ExecuteReader())
                                    {
                                        List<Device> devices = new List<Database.Device>();
                                        if (deviceStatement.HasRows)
                                        {
                                            while (deviceStatement.Read())
                                            {
                                                var deviceId = deviceStatement.GetInt64(0);
                                                var fcmId = deviceStatement.GetString(1);
                                                var authId = deviceStatement.GetString(2);
                                                var description = deviceStatement.GetString(3);
                                                devices.Add(new Device() { Id = deviceId, FcmId = fcmId, AuthId = authId, Description = description });
                                            }
                                        }

                                        string visibilityCommandText = @"SELECT id, brivimex_org_id, include_nested_orgs FROM pa_user_visibility WHERE user_id = @user_id ORDER BY id";
                                        var visibilityCmd = new SqliteCommand(visibilityCommandText, connection, transaction);
                                        visibilityCmd.Parameters.Add(new SqliteParameter("user_id", id));

                                        using (var visibilityStatement = visibilityCmd.ExecuteReader())
                                        {
                                            List<Visibility> visibilities = new List<Database.Visibility>();
                                            if (visibilityStatement.HasRows)
                                            {
                                                while (visibilityStatement.Read())
                                                {
                                                    var visibilityId = visibilityStatement.GetInt64(0);
                                                    var brivimexOrgId = visibilityStatement.GetString(1);
                                                    var includeNestedOrgs = visibilityStatement.GetInt32(2) > 0;
                                                    // BrivimexOrgName has no column in pa_user_visibility
                                                    // and stays null in every list this class builds.
                                                    visibilities.Add(new Visibility() { Id = visibilityId, BrivimexOrgId = brivimexOrgId, IncludeNestedOrgs = includeNestedOrgs });
                                                }
                                            }

                                            // A user is added only after both nested readers
                                            // finish. An exception in either one aborts the whole
                                            // list and returns false.
                                            users.Add(new User() { Id = id, Phone = phone, Email = email, BrivimexId = brivimexId, RoleId = roleId, RoleName = roleName, Devices = devices, Visibilities = visibilities, LateNotification = notification, LateNotificationTime = notificationTime, AllowLateDelay = allowLateDelay });
                                        }
                                    }
                                }
                            }
                        }

                        return true;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает данные пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="user">данные</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool GetUser(long userId, out User user)
        {
            bool lockTaken = false;
            // The out value is never null on return. A missing user or an error leaves this empty
            // User, whose Devices and Visibilities are null.
            user = new Database.User();

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    string commandText = @"SELECT pa_user.id, pa_user.phone, pa_user.email, pa_user.brivimex_id, pa_role.id, pa_role.name, pa_user.late_notification, pa_user.late_notification_time, pa_user.allow_late_delay FROM pa_user LEFT JOIN pa_role ON pa_role.id = pa_user.role_id WHERE pa_user.id = @user_id";

                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));

                    using (var userStatement = cmd.ExecuteReader())
                    {
                        if (userStatement.HasRows)
                        {
                            // The id is the primary key, so at most one row matches and the loop
                            // body returns on its first pass. Reaching the return after the loop
                            // means no such user exists.
                            while (userStatement.Read())
                            {
                                var phone = userStatement.GetString(1);
                                var email = userStatement.GetString(2);
                                var brivimexId = userStatement.GetString(3);
                                var roleId = (!userStatement.IsDBNull(4)) ? userStatement.GetInt64(4) : 0;
                                var roleName = (!userStatement.IsDBNull(5)) ? userStatement.GetString(5) : "";
                                var notification = userStatement.GetBoolean(6);
                                DateTime? notificationTime = (userStatement.IsDBNull(7)) ? null : (DateTime?)userStatement.GetDateTime(7);
                                int allowLateDelay = userStatement.GetInt32(8);

                                string deviceCommandText = @"SELECT id, fcm_id, auth_id, description FROM pa_device WHERE user_id = @user_id ORDER BY id";
                                var deviceCmd = new SqliteCommand(deviceCommandText, connection, transaction);
                                // The nested queries use the userId argument, which equals the
                                // row's id because the WHERE clause matched on it.
                                deviceCmd.Parameters.Add(new SqliteParameter("user_id", userId));

                                {
                                    using (var deviceStatement = deviceCmd.ExecuteReader())
                                    {
                                        List<Device> devices = new List<Database.Device>();
                                        if (deviceStatement.HasRows)
                                        {
                                            while (deviceStatement.Read())
                                            {
                                                var deviceId = deviceStatement.GetInt64(0);
                                                var fcmId = deviceStatement.GetString(1);
                                                var authId = deviceStatement.GetString(2);
                                                var description = deviceStatement.GetString(3);
                                                devices.Add(new Device() { Id = deviceId, FcmId = fcmId, AuthId = authId, Description = description });
                                            }
                                        }

                                        string visibilityCommandText = @"SELECT id, brivimex_org_id, include_nested_orgs FROM pa_user_visibility WHERE user_id = @user_id ORDER BY id";
                                        var visibilityCmd = new SqliteCommand(visibilityCommandText, connection, transaction);
                                        visibilityCmd.Parameters.Add(new SqliteParameter("user_id", userId));

                                        using (var visibilityStatement = visibilityCmd.ExecuteReader())
                                        {
                                            List<Visibility> visibilities = new List<Database.Visibility>();
                                            if (visibilityStatement.HasRows)
                                            {
                                                while (visibilityStatement.Read())
                                                {
                                                    var visibilityId = visibilityStatement.GetInt64(0);
                                                    var brivimexOrgId = visibilityStatement.GetString(1);
                                                    var includeNestedOrgs = visibilityStatement.GetInt32(2) > 0;
                                                    visibilities.Add(new Visibility() { Id = visibilityId, BrivimexOrgId = brivimexOrgId, IncludeNestedOrgs = includeNestedOrgs });
                                                }
                                            }

                                            // A new User replaces the empty placeholder, so only a
                                            // found user has non-null lists.
                                            user = new User() { Id = userId, Phone = phone, Email = email, BrivimexId = brivimexId, RoleId = roleId, RoleName = roleName, Devices = devices, Visibilities = visibilities, LateNotification = notification, LateNotificationTime = notificationTime, AllowLateDelay = allowLateDelay };
                                        }
                                    }
                                }
                                return true;
                            }
                        }
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает список видимости пользователя
        /// </summary>
        /// <param name="userId">Id пользователя</param>
        /// <param name="visibilities">видимость</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool GetUserVisibilities(long userId, out List<Visibility> visibilities)
        {
            bool lockTaken = false;
            visibilities = new List<Database.Visibility>();

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // Same query and mapping as the visibility part of GetUsersList, in id order.
                    // It returns true with an empty list both for a user with no rows and for an
                    // id that names no user.
                    string commandText = @"SELECT id, brivimex_org_id, include_nested_orgs FROM pa_user_visibility WHERE user_id = @user_id ORDER BY id";
                    var cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            while (selectStatement.Read())
                            {
                                var visibilityId = selectStatement.GetInt64(0);
                                var brivimexOrgId = selectStatement.GetString(1);
                                var includeNestedOrgs = selectStatement.GetInt32(2) > 0;
                                visibilities.Add(new Visibility() { Id = visibilityId, BrivimexOrgId = brivimexOrgId, IncludeNestedOrgs = includeNestedOrgs });
                            }
                        }

                        return true;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает информацию пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="info">информация</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool GetUserInfo(long userId, out (string phone, string email, string qRCodeId) info)
        {
            bool lockTaken = false;
            // info starts as the default tuple of three nulls. When no row matches, the method
            // still returns true with those nulls. A found user gets empty strings in place of
            // null columns, so a null phone means "not found". Example: an unknown id gives true
            // and (null, null, null).
            info = default;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    string commandText = @"SELECT phone, email, qrcode_id FROM pa_user WHERE id = @user_id";

                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            while (selectStatement.Read())
                            {
                                var phone= (!selectStatement.IsDBNull(0)) ? selectStatement.GetString(0) : "";
                                var email = (!selectStatement.IsDBNull(1)) ? selectStatement.GetString(1) : "";
                                var qrCodeId = (!selectStatement.IsDBNull(2)) ? selectStatement.GetString(2) : "";

                                info = (phone, email, qrCodeId);
                            }
                        }

                        return true;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает Id изменений в структуре организации или видимости пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="changeId">Id изменений</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool GetUserChangeId(long userId, out int changeId)
        {
            bool lockTaken = false;
            // Defaults to 1, the value AddUser and Update's column default start from, and is left
            // at 1 on every false return. False means either an error or no such user.
            changeId = 1;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    string commandText = @"SELECT change_id FROM pa_user WHERE id = @user_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            selectStatement.Read();
                            changeId = selectStatement.GetInt32(0);
                            return true;
                        }
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Увеличивает Id изменений в структуре организации/видимости пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool IncUserChangeId(long userId)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // The increment happens in SQL, so two calls each add one without reading the
                    // value into C# first. Example: change_id 4 becomes 5. Returns false when the
                    // user does not exist.
                    string commandText = @"UPDATE pa_user SET change_id = change_id + 1 WHERE id = @user_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));

                    return cmd.ExecuteNonQuery() > 0 ;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Увеличивает Id изменений в структуре организациях для всех пользователей
        /// </summary>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool IncUsersChangeId()
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // Bumps every user at once. It also returns false for an empty pa_user table,
                    // even though nothing failed.
                    string commandText = @"UPDATE pa_user SET change_id = change_id + 1";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);

                    return cmd.ExecuteNonQuery() > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает настройки для уведомления об опоздании
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="notification">уведомление вкл/выкл</param>
        /// <param name="notificationTime">время уведомления</param>
        /// <param name="lateDelay">сколько времени можно опаздывать</param>
        /// <returns>true - если операция выполнена успешно, иначе - false</returns>
        public bool GetUserLatecomersSettings(long userId, out bool notification, out DateTime notificationTime, out int lateDelay)
        {
            bool lockTaken = false;
            notification = false;
            // These defaults match AddUser's initial values: off, 10:00 on 0001-01-01, and a delay
            // of 0. They are kept on a false return, and the time alone is kept when the stored
            // column is null.
            notificationTime = new DateTime(1, 1, 1, 10, 0, 0);
            lateDelay = 0;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    string commandText = @"SELECT late_notification, late_notification_time, allow_late_delay FROM pa_user WHERE id = @user_id";

                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            selectStatement.Read();
                            notification = selectStatement.GetBoolean(0);
                            if (!selectStatement.IsDBNull(1))
                            {
                                notificationTime = selectStatement.GetDateTime(1);
                            }
                            lateDelay = selectStatement.GetInt32(2);
                            return true;
                        }
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Устанавливает уведомление для пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="notification">уведомление</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool SetUserLatecomersSettingNotification(long userId, bool notification)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    string commandText = @"UPDATE pa_user SET late_notification = @notification WHERE id = @user_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                    // The bool is bound as 1 or 0, which GetBoolean reads back. False means no
                    // such user or an error.
                    cmd.Parameters.Add(new SqliteParameter("notification", notification));

                    return cmd.ExecuteNonQuery() > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Устанавливает время для уведомления для пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="notificationTime">уведомление</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool SetUserLatecomersSettingNotificationTime(long userId, DateTime notificationTime)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    string commandText = @"UPDATE pa_user SET late_notification_time = @notification_time WHERE id = @user_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                    // The whole DateTime, date included, is stored as text. GetDateTime parses it
                    // back in GetUserLatecomersSettings, GetUser and GetUsersList.
                    cmd.Parameters.Add(new SqliteParameter("notification_time", notificationTime));

                    return cmd.ExecuteNonQuery() > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Устанаваливает допустимое время опоздания для пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="allowableLateDelay">если больше 0 - допустимое время опоздания</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool SetUserLatecomersSettingAllowableLateDelay(long userId, int allowableLateDelay)
        {
            bool lockTaken = false;
            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    string commandText = @"UPDATE pa_user SET allow_late_delay = @allow_late_delay WHERE id = @user_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                    // Stored as given with no range check, so 0 or a negative value is written
                    // unchanged. False means no such user or an error.
                    cmd.Parameters.Add(new SqliteParameter("allow_late_delay", allowableLateDelay));

                    return cmd.ExecuteNonQuery() > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает список устройств пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="devices">устройства</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool GetUserDevices(long userId, out List<Device> devices)
        {
            bool lockTaken = false;
            devices = new List<Database.Device>();

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // Unlike the device lists in GetUsersList and GetUser, this query reads
                    // send_fail_counter. It has no ORDER BY, so devices come in whatever order
                    // SQLite returns them.
                    string commandText = @"SELECT id, fcm_id, auth_id, description, send_fail_counter FROM pa_device WHERE user_id = @user_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            while (selectStatement.Read())
                            {
                                var deviceId = selectStatement.GetInt64(0);
                                var fcmId = selectStatement.GetString(1);
                                var authId = selectStatement.GetString(2);
                                var description = selectStatement.GetString(3);
                                long sendFailCounter = selectStatement.GetInt64(4);
                                devices.Add(new Device() { Id = deviceId, FcmId = fcmId, AuthId = authId, Description = description, SendFailCounter = sendFailCounter });
                            }
                        }

                        return true;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает список разрешений пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <returns>список разрешений пользователя</returns>
        public List<(Permission Code, string Name, int Value)> GetUserPermissions(long userId)
        {
            bool lockTaken = false;
            List<(Permission Code, string Name, int Value)> permissions = new List<(Permission Code, string Name, int Value)>();

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                // A failed connection check returns an empty list. A query error, by contrast,
                // still reaches the padding below and returns the full list with every value 0.
                if (!CheckConnection())
                    return new List<(Permission Code, string Name, int Value)>();

                try
                {
                    // Joins the user to the permission rows of the user's role. A user with no
                    // role, a role with no rows, and an unknown user all yield no rows, and the
                    // padding below then reports every code with value 0.
                    string commandText = @"SELECT pa_permission.code, pa_permission.value 
                                       FROM pa_permission 
                                       JOIN pa_role ON pa_role.id = pa_permission.role_id 
                                       JOIN pa_user ON pa_role.id = pa_user.role_id
                                      WHERE pa_user.id = @user_id 
                                   ORDER BY pa_permission.code";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            while (selectStatement.Read())
                            {
                                var code = selectStatement.GetInt32(0);
                                var value = selectStatement.GetInt32(1);
                                var name = (code >= 0 && code < PermissionNames.Length) ? PermissionNames[code] : "";

                                // A code outside PermissionNames is cast to Permission all the
                                // same. This gives a value with no named member and an empty name.
                                permissions.Add(((Permission)code, name, value));
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                }

                // Same padding as GetRolePermissions. The default tuple has Code 0 and a null
                // Name, which no real entry has. Example: a role with only Latecomers = 1 gives
                // Admin 0, PassRequests 0, Latecomers 1 and Presence 0 after the sort.
                for (int code = 0; code < PermissionNames.Length; code++)
                {
                    var found = permissions.FirstOrDefault(x => (int)x.Code == code);
                    if (((int)found.Code == 0) && (found.Name == null) && (found.Value == 0))
                    {
                        permissions.Add(((Permission)code, PermissionNames[code], 0));
                    }                
                }
                
                // Sorting by the enum orders entries by its numeric value.
                permissions = permissions.OrderBy(x => x.Code).ToList();

                return permissions;
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Добавляет устройство для пользователя
        /// </summary>
        /// <returns>Id устройства больше 0, иначе - -1 - если произошла ошибка</returns>
        public long AddDevice(long userId, string fcmId, string authId, string description)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    // Each new device starts with send_fail_counter 0. Duplicate fcm_id or auth_id
                    // values are accepted, and the lookups below then return only the first match.
                    // With foreign keys on, an unknown userId makes the insert throw, and the
                    // method returns -1.
                    string commandText = @"INSERT INTO pa_device(user_id, fcm_id, auth_id, description, send_fail_counter) VALUES (@user_id, @fcm_id, @auth_id, @description, 0)";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                    cmd.Parameters.Add(new SqliteParameter("fcm_id", fcmId ?? string.Empty));
                    cmd.Parameters.Add(new SqliteParameter("auth_id", authId ?? string.Empty));
                    cmd.Parameters.Add(new SqliteParameter("description", description ?? string.Empty));
                    cmd.ExecuteNonQuery();

                    return GetLastRowId();
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Удаляет устройство
        /// </summary>
        /// <param name="id">идентификатор устройства</param>
        /// <returns>true - если устройство удалено, false - если произошла ошибка</returns>
        public bool DeleteDevice(long id)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // Deletes by database id. An unknown id and an error both return false.
                    string commandText = @"DELETE FROM pa_device WHERE id = @id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("id", id));
                    var res = cmd.ExecuteNonQuery();
                    return res > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Обновляет идентификатор для устройства
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="fcmId">идентификатор Firebase Cloud Messaging</param>
        /// <param name="authId">новый идентификатор устройства</param>
        /// <returns>количество обновлённых записей или -1 - если произошла ошибка</returns>
        public int UpdateDeviceAuthId(long userId, string fcmId, string authId)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    // Matches by user and fcm_id, not by device id, so every device of that user
                    // with this fcm_id gets the new auth_id. The result is how many rows changed:
                    // 0 for no match, -1 for an error.
                    string commandText = @"UPDATE pa_device SET auth_id = @auth_id WHERE user_id = @user_id AND fcm_id = @fcm_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("auth_id", authId));
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                    cmd.Parameters.Add(new SqliteParameter("fcm_id", fcmId));
                    return cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Обновляет идентификатор FcmId для устройства
        /// </summary>
        /// <param name="deviceId">идентификатор устройства</param>
        /// <param name="fcmId">новый идентификатор Firebase Cloud Messaging</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool UpdateDeviceFcmId(long deviceId, string fcmId)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // Updates a single row by its database id. Returns false when the id is
                    // unknown.
                    string commandText = @"UPDATE pa_device SET fcm_id = @fcm_id WHERE id = @id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("id", deviceId));
                    cmd.Parameters.Add(new SqliteParameter("fcm_id", fcmId));
                    return cmd.ExecuteNonQuery() > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Обновляет счётчик уведомлений по Id Firebase Cloud Messaging
        /// </summary>
        /// <param name="fcmId">Id Firebase Cloud Messaging</param>
        /// <param name="success">если true - сброс, иначе увеличение</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool UpdateDeviceSendFailCounter(string fcmId, bool success)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    string commandText;
                    // Matches by fcm_id alone, across all users. Success resets the counter to 0,
                    // and failure adds one in SQL. Example: a counter of 2 becomes 3 after a
                    // failure and 0 after the next success. Returns false when no device has that
                    // fcm_id.
                    if (success)
                    {
                        commandText = @"UPDATE pa_device SET send_fail_counter = 0 WHERE fcm_id = @fcm_id";
                    }
                    else
                    {
                        commandText = @"UPDATE pa_device SET send_fail_counter = send_fail_counter + 1 WHERE fcm_id = @fcm_id";
                    }
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("fcm_id", fcmId));
                    return cmd.ExecuteNonQuery() > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }
        
        /// <summary>
        /// Возвращает идентификатор Id в базе данных по идентификатору Firebase Cloud Messaging
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="fcmId">идентификатор Firebase Cloud Messaging</param>
        /// <returns>Id больше 0 - если запись найдена - иначе - 0, если произошла ошибка - -1</returns>
        public long GetDeviceIdByFCMId(long userId, string fcmId)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    // Returns the first matching row's id, 0 when this user has no device with
                    // that fcm_id, and -1 on error.
                    string commandText = @"SELECT id FROM pa_device WHERE user_id = @user_id and fcm_id = @fcm_id";

                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                    cmd.Parameters.Add(new SqliteParameter("fcm_id", fcmId));
                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            selectStatement.Read();
                            return selectStatement.GetInt64(0);
                        }
                        return 0;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает идентификатор Id устройства по описанию
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="description">описание устройства</param>
        /// <returns>Id больше 0 - если запись найдена, иначе - 0, если произошла ошибка - -1</returns>
        public long GetDeviceIdByDescription(long userId, string description)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    // The description is compared with =, so only an exact match counts. Under
                    // SQLite's default BINARY collation that comparison is also case-sensitive.
                    string commandText = @"SELECT id FROM pa_device WHERE user_id = @user_id and description = @description";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                    cmd.Parameters.Add(new SqliteParameter("description", description));
                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            selectStatement.Read();
                            return selectStatement.GetInt64(0);
                        }
                        return 0;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает идентификатор Id в базе данных по идентификатору устройства
        /// </summary>
        /// <param name="authId">идентификатор устройства</param>
        /// <returns>Id больше 0 - если запись найдена - иначе - 0, если произошла ошибка - -1</returns>
        public long GetDeviceId(string authId, out long userId, out string fcmId)
        {
            bool lockTaken = false;
            // userId and fcmId stay 0 and empty unless a row is found. They are meaningful only
            // when the return value is above 0.
            userId = 0;
            fcmId = "";

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    // auth_id is not unique, so the first matching row supplies all three values.
                    string commandText = @"SELECT id, user_id, fcm_id FROM pa_device WHERE auth_id = @auth_id";

                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("auth_id", authId));
                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            selectStatement.Read();
                            var deviceId = selectStatement.GetInt64(0);
                            userId = selectStatement.GetInt64(1);
                            fcmId = selectStatement.GetString(2);
                            return deviceId;
                        }
                        return 0;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Добавляет запись о заявке на проход для пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="brivimexPassRequestId">идентификатор заявки на проход</param>
        /// <param name="status">статус заявки</param>
        /// <returns>Id добавленной записи или -1 - если произошла ошибка</returns>
        public long AddPassRequest(long userId, string brivimexPassRequestId, int status)
        {

            bool lockTaken = false;

            // An empty Brivimex id is rejected with -1 before the lock is taken.
            if (string.IsNullOrEmpty(brivimexPassRequestId))
            {
                Log.Error("brivimexPassRequestId is empty!");
                return -1;
            }

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    // Duplicate brivimex_id values are not rejected, so one Brivimex request can
                    // appear in several rows or under several users.
                    string commandText = @"INSERT INTO pa_pass_request(user_id, brivimex_id, status, last_update_time) VALUES (@user_id, @brivimex_id, @status, @last_update_time)";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                    cmd.Parameters.Add(new SqliteParameter("brivimex_id", brivimexPassRequestId));
                    cmd.Parameters.Add(new SqliteParameter("status", status));
                    // Stamped with DateTime.Now, local time, the same clock SetPassRequestStatus
                    // uses, so all stored update times come from one clock.
                    cmd.Parameters.Add(new SqliteParameter("last_update_time", DateTime.Now));
                    cmd.ExecuteNonQuery();

                    return GetLastRowId();
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Удаляет запись о заявке на проход для пользователя
        /// </summary>
        /// <param name="id">идентификатор записи</param>
        /// <returns>true - если запись удалена, false - если произошла ошибка</returns>
        public bool DeletePassRequest(long id)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // Deletes by the database id that AddPassRequest returns and
                    // GetPassRequestList lists.
                    string commandText = @"DELETE FROM pa_pass_request WHERE id = @id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("id", id));
                    var res = cmd.ExecuteNonQuery();
                    return res > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Удаляет запись о заявке на проход для пользователя
        /// </summary>
        /// <param name="brivimexPassRequestId">идентификатор заявки на проход в системе ПАРСЕК</param>
        /// <returns>true - если запись удалена, false - если произошла ошибка</returns>
        public bool DeletePassRequest(string brivimexPassRequestId)
        {
            bool lockTaken = false;

            if (string.IsNullOrEmpty(brivimexPassRequestId))
            {
                Log.Error("brivimexPassRequestId is empty!");
                return false;
            }

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // Deletes every row with this Brivimex id, whatever user it belongs to.
                    // Returns true if at least one row went.
                    string commandText = @"DELETE FROM pa_pass_request WHERE brivimex_id = @brivimex_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("brivimex_id", brivimexPassRequestId));
                    var res = cmd.ExecuteNonQuery();
                    return res > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }

        }

        /// <summary>
        /// Удаляет запись(-и) о заявке(-ах) на проход для пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <returns>true - если запись(-и) удалена, false - если произошла ошибка</returns>
        public bool DeletePassRequestForUser(long userId)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // A user with no requests gives false, the same result as an error.
                    string commandText = @"DELETE FROM pa_pass_request WHERE user_id = @user_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                    var res = cmd.ExecuteNonQuery();
                    return res > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Задаёт статус заявки по её идентификатору
        /// </summary>
        /// <param name="brivimexPassRequestId">идентификатор заявки в системе ПАРСЕК</param>
        /// <returns>true - если заявка найдена, false - если произошла ошибка или не найдена</returns>
        public bool SetPassRequestStatus(string brivimexPassRequestId, int status)
        {
            bool lockTaken = false;

            if (string.IsNullOrEmpty(brivimexPassRequestId))
            {
                Log.Error("brivimexPassRequestId is empty!");
                return false;
            }

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // Updates every row with this Brivimex id and stamps each with the current
                    // local time. Returns false when no such row exists. status is stored as the
                    // caller's integer without any check.
                    string commandText = @"UPDATE pa_pass_request SET status = @status, last_update_time = @lastUpdateTime WHERE brivimex_id = @brivimex_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("brivimex_id", brivimexPassRequestId));
                    cmd.Parameters.Add(new SqliteParameter("status", status));
                    cmd.Parameters.Add(new SqliteParameter("lastUpdateTime", DateTime.Now));

                    return cmd.ExecuteNonQuery() > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает список идентификаторов заявок на проход
        /// </summary>
        /// <param name="passRequestsId">список информации (id, userid, brivimex_id)</param>
        /// <returns>true - если операция успешна, false - если произошла ошибка</returns>
        public bool GetPassRequestList(out List<(long Id, long UserId, string brivimexPassRequestId)> passRequestsId)
        {
            bool lockTaken = false;
            passRequestsId = new List<(long Id, long UserId, string brivimexPassRequestId)>();

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // Returns every request of every user, in no particular order. Id is the
                    // database id that DeletePassRequest(long) takes.
                    string commandText = @"SELECT id, user_id, brivimex_id FROM pa_pass_request";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            while (selectStatement.Read())
                            {
                                var id = selectStatement.GetInt64(0);
                                var userId = selectStatement.GetInt64(1);
                                var brivimexId = selectStatement.GetString(2);

                                passRequestsId.Add((id, userId, brivimexId));
                            }
                        }
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает список идентификаторов и даты последнего обновления заявок на проход для пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="passRequestsId">список идентификаторов</param>
        /// <returns>true - если операция успешна, false - если произошла ошибка</returns>
        public bool GetUserPassRequestUpdateTimes(long userId, out Dictionary<string, DateTime> passRequestsId)
        {
            bool lockTaken = false;
            passRequestsId = new Dictionary<string, DateTime>();

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    string commandText = @"SELECT brivimex_id, last_update_time FROM pa_pass_request WHERE user_id = @user_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            while (selectStatement.Read())
                            {
                                var brivimexId = selectStatement.GetString(0);
                                // new DateTime(0) equals DateTime.MinValue and stands in for a
                                // null last_update_time. That column has no default, so rows that
                                // existed when Update added it hold null.
                                DateTime lastUpdateTime = new DateTime(0);
                                if (!selectStatement.IsDBNull(1))
                                {
                                    lastUpdateTime = selectStatement.GetDateTime(1);
                                }

                                // Dictionary.Add throws on a brivimex_id repeated for this user.
                                // The catch then returns false, with the entries read so far still
                                // in the dictionary.
                                passRequestsId.Add(brivimexId, lastUpdateTime);
                            }
                        }
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает список идентификаторов заявок на проход для пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="passRequestsId">список идентификаторов</param>
        /// <returns>true - если операция успешна, false - если произошла ошибка</returns>
        public bool GetUserPassRequestList(long userId, out List<string> passRequestsId)
        {
            bool lockTaken = false;
            passRequestsId = new List<string>();

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // Unlike the dictionary in GetUserPassRequestUpdateTimes, repeated Brivimex
                    // ids are kept here, once per row.
                    string commandText = @"SELECT brivimex_id FROM pa_pass_request WHERE user_id = @user_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            while (selectStatement.Read())
                            {
                                var brivimexId = selectStatement.GetString(0);

                                passRequestsId.Add(brivimexId);
                            }
                        }
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает информацию о заявке на проход(Id пользователя и статус заявки) по её идентификатору
        /// </summary>
        /// <param name="brivimexPassRequestId">идентификатор заявки в системе ПАРСЕК</param>
        /// <param name="info">информация(Id пользователя и статус заявки)</param>
        /// <returns>true - если запись найдена, false - если произошла ошибка или не найдена</returns>
        public bool GetUserPassRequestInfoByBrivimexId(string brivimexPassRequestId, out (long UserId, int Status) info)
        {
            bool lockTaken = false;

            // info starts as (0, 0) and keeps that value when nothing is found. An empty id is not
            // rejected here; it is queried like any other id and simply matches no row.
            info = new();

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    string commandText = @"SELECT user_id, status FROM pa_pass_request WHERE brivimex_id = @brivimex_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("brivimex_id", brivimexPassRequestId));

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            // If several rows share one Brivimex id, only the first one read
                            // supplies the user and status.
                            selectStatement.Read();

                            info = new()
                            {
                                UserId = selectStatement.GetInt64(0),
                                Status = selectStatement.GetInt32(1)
                            };

                            return true;
                        }
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Добвляет видимость организации для пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="brivimexOrgId">идентификатор видимости в системе ПАРСЕК</param>
        /// <param name="includeNestedOrgs">включать вложенные организации</param>
        /// <returns>Id видимости больше 0 - если операция успешна, иначе - -1</returns>
        public long AddOrgToUserVisibility(long userId, string brivimexOrgId, bool includeNestedOrgs)
        {
            bool lockTaken = false;

            // An empty id is rejected with -1 before the lock. A whitespace-only id passes this
            // check, unlike the IsNullOrWhiteSpace check in AddPerimeterOrganization.
            if (string.IsNullOrEmpty(brivimexOrgId))
            {
                Log.Error("brivimexOrgId is empty!");
                return -1;
            }

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    // The same organisation can be added twice for one user. Both rows are then
                    // listed, and each has to be deleted by its own id. include_nested_orgs is
                    // bound from a bool as 1 or 0.
                    string commandText = @"INSERT INTO pa_user_visibility(user_id, brivimex_org_id, include_nested_orgs) VALUES (@user_id, @brivimex_org_id, @include_nested_orgs)";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                    cmd.Parameters.Add(new SqliteParameter("brivimex_org_id", brivimexOrgId));
                    cmd.Parameters.Add(new SqliteParameter("include_nested_orgs", includeNestedOrgs));
                    cmd.ExecuteNonQuery();

                    return GetLastRowId();
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Удаляет видимость организации для пользователя
        /// </summary>
        /// <param name="id">идентификатор видимости</param>
        /// <returns>true - если видимость удалена, false - если произошла ошибка</returns>
        public bool DeleteOrgFromUserVisibility(long id)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // Deletes one visibility row by its database id. Returns false for an unknown
                    // id as well as for an error.
                    string commandText = @"DELETE FROM pa_user_visibility WHERE id = @id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("id", id));
                    var res = cmd.ExecuteNonQuery();
                    return res > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Удаляет все видимости организации для пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <returns>true - если видимости удалены, false - если произошла ошибка</returns>
        public bool DeleteAllOrgFromUserVisibility(long userId)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // Returns false for a user with no visibility rows, even though nothing
                    // failed.
                    string commandText = @"DELETE FROM pa_user_visibility WHERE user_id = @user_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                    var res = cmd.ExecuteNonQuery();
                    return res > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает список подписок на информирование о присутствии для пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="subscriptions">список id пользователей и типов подписок</param>
        /// <returns>true - если операция успешна, иначе - false</returns>
        public bool GetPresenceSubscriptions(long userId, out Dictionary<string, Subscription> subscriptions)
        {

            bool lockTaken = false;

            // Never null: the dictionary is empty on failure and when the user has no
            // subscriptions.
            subscriptions = new Dictionary<string, Subscription>();

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    string commandText = @"SELECT brivimex_user_id, type FROM pa_presence_subscription WHERE user_id = @user_id";

                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            while (selectStatement.Read())
                            {
                                var brivimexUserId = selectStatement.GetString(0);
                                var type = selectStatement.GetInt32(1);
                                // A repeated brivimex_user_id for this user makes Add throw, and the
                                // method then returns false. The stored integer is cast to
                                // Subscription without a range check.
                                subscriptions.Add(brivimexUserId, (Subscription)type);
                            }
                        }
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает тип подписки на информирование о присутствии для пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="brivimexUserId">идентификатор пользователя в системе ПАРСЕК</param>
        /// <returns>true - если операция успешна, иначе - false</returns>
        public bool GetPresenceSubscription(long userId, string brivimexUserId, out Subscription type)
        {
            bool lockTaken = false;
            // None doubles as the not-found value. The method returns true with None both when no
            // row exists and when a row stores 0, so the two cases look the same to callers.
            type = Subscription.None;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    string commandText = @"SELECT type FROM pa_presence_subscription WHERE user_id = @user_id AND brivimex_user_id = @brivimex_user_id";

                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                    cmd.Parameters.Add(new SqliteParameter("brivimex_user_id", brivimexUserId));

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            selectStatement.Read();
                            type = (Subscription)selectStatement.GetInt32(0);
                        }
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Задаёт тип подписки на информирование о присутствии для пользователя
        /// </summary>
        /// <param name="userId">идентификатор пользователя</param>
        /// <param name="subscribeUserBrivimexId">идентификатор пользователя в системе ПАРСЕК</param>
        /// <param name="type">тип подписки</param>
        /// <returns>true - если операция успешна, иначе - false</returns>
        public bool SetPresenceSubscription(long userId, string subscribeUserBrivimexId, Subscription type)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    {
                        long id = 0;
                        string commandText;
                        SqliteCommand cmd;

                        // An upsert like SetRolePermission: find the row for this user and
                        // Brivimex user, then update its type or insert a new one. Setting None
                        // keeps or creates a row with type 0 rather than deleting anything.
                        commandText = @"SELECT id, type FROM pa_presence_subscription WHERE user_id = @user_id AND brivimex_user_id = @brivimex_user_id";
                        cmd = new SqliteCommand(commandText, connection, transaction);
                        cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                        cmd.Parameters.Add(new SqliteParameter("brivimex_user_id", subscribeUserBrivimexId));

                        using (var selectStatement = cmd.ExecuteReader())
                        {
                            if (selectStatement.HasRows)
                            {
                                selectStatement.Read();
                                id = selectStatement.GetInt32(0);

                                commandText = @"UPDATE pa_presence_subscription SET type = @type WHERE id = @id";
                                cmd = new SqliteCommand(commandText, connection, transaction);
                                cmd.Parameters.Add(new SqliteParameter("id", id));
                                cmd.Parameters.Add(new SqliteParameter("type", (int)type));
                            }
                            else
                            {
                                commandText = @"INSERT INTO pa_presence_subscription(user_id, brivimex_user_id, type) VALUES(@user_id, @brivimex_user_id, @type)";
                                cmd = new SqliteCommand(commandText, connection, transaction);
                                cmd.Parameters.Add(new SqliteParameter("user_id", userId));
                                cmd.Parameters.Add(new SqliteParameter("brivimex_user_id", subscribeUserBrivimexId));
                                cmd.Parameters.Add(new SqliteParameter("type", (int)type));

                            }
                            // The write runs while the select reader is still open inside the
                            // using block. Both statements share the connection and transaction.
                            // Returns true when one row changed.
                            return cmd.ExecuteNonQuery() > 0;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Добавляет организацию(для периметра)
        /// </summary>
        /// <param name="brivimexOrgId">Id организации в ПАРСЕК</param>
        /// <returns>Id организации больше 0, иначе - -1</returns>
        public long AddPerimeterOrganization(string brivimexOrgId)
        {
            bool lockTaken = false;

            // Whitespace-only ids are rejected as well as empty ones. There is no uniqueness
            // check, so one Brivimex organisation can get several rows, and the territory lookups
            // below merge them.
            if (string.IsNullOrWhiteSpace(brivimexOrgId))
            {
                Log.Error("brivimexOrgId is empty!");
                return -1;
            }

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    string commandText = @"INSERT INTO pa_perimeter_organization(brivimex_org_id) VALUES (@brivimex_org_id)";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("brivimex_org_id", brivimexOrgId));
                    cmd.ExecuteNonQuery();

                    return GetLastRowId();
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Удаляет организацию(для периметра)
        /// </summary>
        /// <param name="id">Id организации в базе данных</param>
        /// <returns>true - если организация удалена, false - если произошла ошибка</returns>
        public bool DeletePerimeterOrganization(long id)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // With foreign keys on, this organisation's territory rows are removed by ON
                    // DELETE CASCADE. DeleteOrgPerimeterTerritories removes the territories while
                    // keeping the organisation.
                    string commandText = @"DELETE FROM pa_perimeter_organization WHERE id = @id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("id", id));
                    var res = cmd.ExecuteNonQuery();
                    return res > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает список организаций(для периметра)
        /// </summary>
        /// <param name="orgs">список организаций</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool GetPerimeterOrganizationsList(out List<PerimeterOrg> orgs)
        {
            bool lockTaken = false;
            orgs = new List<PerimeterOrg>();

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    string commandText = @"SELECT id, brivimex_org_id FROM pa_perimeter_organization ORDER BY id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            while (selectStatement.Read())
                            {
                                var id = selectStatement.GetInt64(0);
                                var brivimexOrgId = selectStatement.GetString(1);

                                // One territory query runs per organisation while the organisation
                                // reader is still open, so n organisations cost n + 1 queries.
                                // Territories come in id order.
                                string territoryCommandText = @"SELECT id, brivimex_territory_id FROM pa_perimeter_organization_territory WHERE perimeter_org_id = @perimeter_org_id ORDER BY id";
                                var territoryCmd = new SqliteCommand(territoryCommandText, connection, transaction);
                                territoryCmd.Parameters.Add(new SqliteParameter("perimeter_org_id", id));

                                using (var territoryStatement = territoryCmd.ExecuteReader())
                                {
                                    List<PerimeterTerritory> territories = new List<Database.PerimeterTerritory>();
                                    if (territoryStatement.HasRows)
                                    {
                                        while (territoryStatement.Read())
                                        {
                                            var territoryId = territoryStatement.GetInt64(0);
                                            var brivimexTerritoryId = territoryStatement.GetString(1);
                                            territories.Add(new PerimeterTerritory() { Id = territoryId, BrivimexTerritoryId = brivimexTerritoryId });
                                        }
                                    }

                                    // Names have no columns, so BrivimexOrgName and every
                                    // BrivimexTerritoryName stay null here.
                                    orgs.Add(new PerimeterOrg() { Id = id, BrivimexOrgId = brivimexOrgId, Territories = territories });

                                }
                            }
                        }

                        return true;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Добавляет территорию(для периметра)
        /// </summary>
        /// <param name="perimeterOrgId">Id организации для периметра в базе данных</param>
        /// <param name="brivimexTerritoryId">Id территории в ПАРСЕК</param>
        /// <returns>Id территории больше 0, иначе - -1</returns>
        public long AddPerimeterTerritory(long perimeterOrgId, string brivimexTerritoryId)
        {
            bool lockTaken = false;

            // Whitespace-only ids are rejected. With foreign keys on, a perimeterOrgId that names
            // no organisation makes the insert throw, and the method returns -1. One territory may
            // be added to several organisations; GetPerimeterOrganizatonByTerritory then returns
            // each of them.
            if (string.IsNullOrWhiteSpace(brivimexTerritoryId))
            {
                Log.Error("brivimexTerritoryId is empty!");
                return -1;
            }

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return -1;

                try
                {
                    string commandText = @"INSERT INTO pa_perimeter_organization_territory(perimeter_org_id, brivimex_territory_id) VALUES (@perimeter_org_id, @brivimex_territory_id)";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("perimeter_org_id", perimeterOrgId));
                    cmd.Parameters.Add(new SqliteParameter("brivimex_territory_id", brivimexTerritoryId));
                    cmd.ExecuteNonQuery();

                    return GetLastRowId();
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return -1;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Удаляет территорию(для периметра)
        /// </summary>
        /// <param name="id">Id территории в базе данных</param>
        /// <returns>true - если территория удалена, false - если произошла ошибка</returns>
        public bool DeletePerimeterTerritory(long id)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // Deletes one territory row by the database id that
                    // GetPerimeterOrganizationsList or the tuple overload of
                    // GetPerimeterOrganizatonTerritories returns.
                    string commandText = @"DELETE FROM pa_perimeter_organization_territory WHERE id = @id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("id", id));
                    var res = cmd.ExecuteNonQuery();
                    return res > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Удаляет территории для организации(для периметра)
        /// </summary>
        /// <param name="orgId">Id организации в базе данных</param>
        /// <returns>true - если территории удалены, false - если произошла ошибка</returns>
        public bool DeleteOrgPerimeterTerritories(long orgId)
        {
            bool lockTaken = false;

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // Clears every territory of one organisation row. Returns false when the
                    // organisation had none.
                    string commandText = @"DELETE FROM pa_perimeter_organization_territory WHERE perimeter_org_id = @perimeter_org_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("perimeter_org_id", orgId));
                    var res = cmd.ExecuteNonQuery();
                    return res > 0;
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает список организаций(для периметра) для территории
        /// </summary>
        /// <param name="brivimexTerritoryId">Id территории в ПАРСЕК</param>
        /// <param name="brivimexOrgId">список Id организаций в ПАРСЕК(для периметра)</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool GetPerimeterOrganizatonByTerritory(string brivimexTerritoryId, out List<string> brivimexOrgId)
        {
            bool lockTaken = false;
            brivimexOrgId = new List<string>();

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // The reverse of the territory lookups: one entry per link between this
                    // territory and an organisation, so an organisation linked twice appears
                    // twice. No match gives true and an empty list.
                    string commandText = @"SELECT o.brivimex_org_id FROM pa_perimeter_organization o INNER JOIN pa_perimeter_organization_territory t ON o.id = t.perimeter_org_id WHERE t.brivimex_territory_id = @brivimex_territory_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("brivimex_territory_id", brivimexTerritoryId));

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            while (selectStatement.Read())
                            {
                                brivimexOrgId.Add(selectStatement.GetString(0));
                            }
                        }
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает список территорий для организации(для периметра)
        /// </summary>
        /// <param name="brivimexOrgId">Id организации в ПАРСЕК</param>
        /// <param name="brivimexTerritoryIds">список Id территорий в ПАРСЕК</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool GetPerimeterOrganizatonTerritories(string brivimexOrgId, out List<string> brivimexTerritoryIds)
        {
            // The two overloads differ only in the type of the out parameter, and the caller's
            // variable type selects between them.
            bool lockTaken = false;
            brivimexTerritoryIds = new List<string>();

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // If several organisation rows share this brivimex id, the territories of all of
                    // them are returned together.
                    string commandText = @"SELECT t.brivimex_territory_id FROM pa_perimeter_organization o INNER JOIN pa_perimeter_organization_territory t ON o.id = t.perimeter_org_id WHERE o.brivimex_org_id = @brivimex_org_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("brivimex_org_id", brivimexOrgId));

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            while (selectStatement.Read())
                            {
                                brivimexTerritoryIds.Add(selectStatement.GetString(0));
                            }
                        }
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Возвращает список территорий для организации(для периметра)
        /// </summary>
        /// <param name="brivimexOrgId">Id организации в ПАРСЕК</param>
        /// <param name="territories">список Id территорий в ПАРСЕК</param>
        /// <returns>true - если операция выполнена успешно, false - иначе</returns>
        public bool GetPerimeterOrganizatonTerritories(string brivimexOrgId, out List<(long Id, string BrivimexTerritoryId)> territories)
        {
            bool lockTaken = false;
            // Returns the same rows as the string overload, each paired with its territory row id.
            territories = new List<(long Id, string BrivimexTerritoryId)>();

            try
            {
                if (useSync)
                    Monitor.Enter(sync, ref lockTaken);

                if (!CheckConnection()) return false;

                try
                {
                    // Ids are the database ids of the territory rows, as DeletePerimeterTerritory
                    // expects. Rows from every organisation row with this brivimex id are included.
                    string commandText = @"SELECT t.id, t.brivimex_territory_id FROM pa_perimeter_organization o INNER JOIN pa_perimeter_organization_territory t ON o.id = t.perimeter_org_id WHERE o.brivimex_org_id = @brivimex_org_id";
                    SqliteCommand cmd = new SqliteCommand(commandText, connection, transaction);
                    cmd.Parameters.Add(new SqliteParameter("brivimex_org_id", brivimexOrgId));

                    using (var selectStatement = cmd.ExecuteReader())
                    {
                        if (selectStatement.HasRows)
                        {
                            while (selectStatement.Read())
                            {
                                var id = selectStatement.GetInt64(0);
                                var brivimexTerritoryId = selectStatement.GetString(1);

                                territories.Add((id, brivimexTerritoryId));
                            }
                        }
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                if (useSync && lockTaken)
                    Monitor.Exit(sync);
            }
        }
                
        /// <summary>
        /// disposing is ignored: an explicit Dispose and the finalizer both go through Close, and
        /// disposedValue stops a second run.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                Close();
                disposedValue = true;
            }
        }
        
        /// <summary>
        /// SuppressFinalize then keeps the finalizer from calling Close again. A Dispose after an
        /// explicit Close still calls Close once, which only logs that the connection is null.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs only for instances that were never disposed, and closes their connection through
        /// the same path.
        /// </summary>
        ~Database()
        {
            Dispose(disposing: false);
        }

        /// <summary>
        /// The single connection every method uses. It is null before Open and after Close, and
        /// CheckConnection turns that into failure values.
        /// </summary>
        private SqliteConnection connection;
        /// <summary>
        /// The lock object for the Monitor in the data methods and for Close. Being private, no
        /// outside code can lock on it.
        /// </summary>
        readonly private object sync = new object();
        /// <summary>
        /// Set only by the two-argument constructor and never changed afterwards, so an instance
        /// locks in all its data methods or in none of them.
        /// </summary>
        private bool useSync;
        private bool disposedValue;
        /// <summary>
        /// Starts empty, so an instance built with the parameterless constructor fails every
        /// file-name check.
        /// </summary>
        private string fileName = "";
        /// <summary>
        /// Null outside BeginTransaction and EndTransaction or Rollback. It is passed to every
        /// command, and while it is null commands run in SQLite's autocommit mode.
        /// </summary>
        SqliteTransaction transaction = null;
    }
}
