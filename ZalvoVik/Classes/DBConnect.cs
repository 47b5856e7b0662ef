/*
 * Runs SQL through OLE DB against the database named by the connection string passed in at
 * construction. Insert, Update and Delete all forward to one private runner that returns the
 * affected-row count. Each select overload without parameters forwards to its parameterised twin
 * with an empty array. No connection or command outlives a call, since each method builds and
 * disposes both inside using blocks.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace ZalvoVik.Classes
{
    /// <summary>
    /// Runs InfoClass's SQL on the shop database. Every call opens its own connection and closes it
    /// again before returning.
    /// </summary>
    class DBConnect
    {
        string connectionString;

        public DBConnect(string connectionString)
        {
            this.connectionString = connectionString;
        }

        /// <summary>
        /// Insert, Update and Delete run the statement with its parameters and return the number of
        /// rows it affected.
        /// </summary>
        public int Insert(string SQL, OleDbParameter[] op)
        {
            return Execute(SQL, op);
        }

        public int Update(string SQL, OleDbParameter[] op)
        {
            return Execute(SQL, op);
        }

        public int Delete(string SQL, OleDbParameter[] op)
        {
            return Execute(SQL, op);
        }

        int Execute(string SQL, OleDbParameter[] op)
        {
            using (OleDbConnection con = new OleDbConnection(connectionString))
            using (OleDbCommand cmd = new OleDbCommand(SQL, con))
            {
                // The array goes to AddRange as given, so callers with no parameters need an empty
                // array; the parameterless select overloads supply one.
                cmd.Parameters.AddRange(op);
                con.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public DataTable SelectMultiple(string SQL)
        {
            return SelectMultiple(SQL, new OleDbParameter[0]);
        }

        public DataTable SelectMultiple(string SQL, OleDbParameter[] op)
        {
            using (OleDbConnection con = new OleDbConnection(connectionString))
            using (OleDbCommand cmd = new OleDbCommand(SQL, con))
            using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
            {
                cmd.Parameters.AddRange(op);
                DataTable dt = new DataTable();
                // Fill opens the closed connection itself and closes it again afterwards, so no
                // Open call is needed here.
                da.Fill(dt);
                return dt;
            }
        }

        public object SelectScalar(string SQL)
        {
            return SelectScalar(SQL, new OleDbParameter[0]);
        }

        public object SelectScalar(string SQL, OleDbParameter[] op)
        {
            using (OleDbConnection con = new OleDbConnection(connectionString))
            using (OleDbCommand cmd = new OleDbCommand(SQL, con))
            {
                cmd.Parameters.AddRange(op);
                con.Open();
                // ExecuteScalar gives the first column of the first row, or null when the query
                // returns no row.
                return cmd.ExecuteScalar();
            }
        }
    }
}
