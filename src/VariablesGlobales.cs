/*
 * Holds static state shared across the process: an online flag that starts true, Entity Framework
 * and MySQL connections built without connection strings, and a GoCardless settings object.
 */
using System.Data.EntityClient;
using System.Windows.Forms;
using MySql.Data.MySqlClient;          // => Programme => Package Nuget => gerer Pkg....
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

internal static class VariablesGlobales
{
    public static bool isEnLigne = true;
    public static EntityConnection cnxBrinoFen = new EntityConnection();
    public static MySqlConnection conMysql = new MySqlConnection();
    public static ApiRetool.TstGoCardless tstGoCardless = new ApiRetool.TstGoCardless();
}
