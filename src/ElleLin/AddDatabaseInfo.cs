/*
 * Keeps application-wide settings as static properties: DBName, SQLName, UID, PASSWD and PATH as
 * strings, plus an integer in PrograssCounter. Any code can set them, and every reader sees the
 * last value assigned. Nothing here checks or saves the values, and the strings stay null until
 * something assigns them.
 */
namespace ElleLin
{
    static class databaseInfo
    {
        private static string dbname;

        public static string DBName
        {
            get { return databaseInfo.dbname; }
            set { databaseInfo.dbname = value; }
        }

        private static string sqlname;

        public static string SQLName
        {
            get { return databaseInfo.sqlname; }
            set { databaseInfo.sqlname = value; }
        }

        private static string uid;

        public static string UID
        {
            get { return databaseInfo.uid; }
            set { databaseInfo.uid = value; }
        }

        private static string pwd;

        public static string PASSWD
        {
            get { return databaseInfo.pwd; }
            set { databaseInfo.pwd = value; }
        }
        private static string Path;

        public static string PATH
        {
            get { return databaseInfo.Path; }
            set { databaseInfo.Path = value; }
        }
    }

    /// <summary>
    /// Counter starts at zero and changes only when a caller assigns it; nothing here increments
    /// it.
    /// </summary>
    static class PrograssCounter
    {
        private static int count = 0;

        public static int Counter
        {
            get { return PrograssCounter.count; }
            set { PrograssCounter.count = value; }
        }
    }
}
