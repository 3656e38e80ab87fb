using System.Data;

namespace BelreNo
{
    public static class Conexiones
    {
        /// <summary>
        /// Runs a SELECT on the program's database (the one connection string serves every name).
        /// </summary>
        public static DataTable EjecutaSelectMeli(string database, string sql)
        {
            return new clsConexion().TraeDataTable(sql, null, CommandType.Text);
        }
    }
}
