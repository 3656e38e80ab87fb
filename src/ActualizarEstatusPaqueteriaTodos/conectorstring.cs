namespace ActualizarEstatusPaqueteriaTodos
{
    /// <summary>
    /// The MySQL connection string: the program's one setting, ConnectionStrings:TestConnection.
    /// </summary>
    public static class conectorstring
    {
        public static string conector
        {
            get { return BelreNo.clsMetodosExtensiones.getConnectionString; }
        }
    }
}
