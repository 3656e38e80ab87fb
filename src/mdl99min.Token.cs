namespace BelreNo
{
    public partial class mdl99min
    {
        /// <summary>
        /// Keeps the fresh token in memory, where the next request reads it.
        /// </summary>
        public void UpdInMemoryShippingCode(string token)
        {
            Config.appSetting.Set("TOKEN_99MIN", token);
        }
    }
}
