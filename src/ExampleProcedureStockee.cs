/*
 * Static class with one method, test, whose empty body does nothing when called.
 */
using System.Data.Objects;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.Sql;
using System.Data.SqlClient;

namespace brinofen
{
   static class ExampleprocedureStockee
   {

       public static void test()
       {



       }


   }


}
