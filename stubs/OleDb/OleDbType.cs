// Stand-in for System.Data.OleDb.OleDbType on SQLite (Mono.Data.Sqlite), see the README's
// "Stand-ins (stubs/)". Only the members the code names, with their OleDb values.
namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Integer = 3,
        Boolean = 11,
        WChar = 130,
        VarWChar = 202,
    }
}
