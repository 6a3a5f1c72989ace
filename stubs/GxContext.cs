/* Stands in for the GeneXus runtime: the context of one request (request values, output, messages, the
   values an AJAX call answers, the data stores and their transaction). Written from what src/ calls. */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Application
{
   public class GxContext
   {
      public HttpContext HttpContext ;
      public LocalUtil localUtil = new LocalUtil( ) ;
      public msglist GX_msglist = new msglist( ) ;
      public string wjLoc = "";
      public short nUserReturn ;
      public short wbHandled ;
      public short wbGlbDoneStart ;
      internal bool outputEnabled = true;
      internal bool jsOutputEnabled = true;
      internal bool ajaxRequest ;
      internal Dictionary<string, string> ajaxValues = new Dictionary<string, string>( ) ;
      internal Dictionary<string, string> ajaxHiddens = new Dictionary<string, string>( ) ;
      internal List<string[]> ajaxProps = new List<string[]>( ) ;
      private string theme = "";
      private readonly Dictionary<string, GxDataStore> dataStores = new Dictionary<string, GxDataStore>( StringComparer.OrdinalIgnoreCase) ;

      private static readonly Dictionary<string, string> messages = new Dictionary<string, string> {
         {"GXM_badnum", "Número no válido"},
         {"GXM_baddatetime", "Fecha u hora no válida en %1"},
         {"GXM_lock", "%1 está bloqueado por otro usuario"},
         {"GXM_waschg", "%1 fue modificado por otro usuario"},
         {"GXM_noupdate", "Ya existe un registro con esa clave"},
         {"GXM_sucadded", "Datos agregados"},
         {"GXM_sucupdated", "Datos actualizados"},
         {"GXM_sucdeleted", "Datos eliminados"},
         {"GXM_getbeforeupd", "Se cambió la clave: recupere el registro antes de modificarlo"},
         {"GXM_getbeforedlt", "Se cambió la clave: recupere el registro antes de eliminarlo"},
         {"GXM_del", "No se puede eliminar: hay registros de %1 que lo referencian"},
         {"GXM_keynfound", "No existe un registro con esa clave"},
         {"GXM_norectobrow", "No hay más registros"},
         {"GXM_recdeleted", "El registro fue eliminado por otro usuario"},
         {"GXM_unexp", "Error inesperado"}
      };

      public GxContext( )
      {
         HttpContext = HttpContext.Current;
      }

      public string GetRequestMethod( )
      {
         return HttpContext.Request.HttpMethod ;
      }

      public string GetCookie( string name )
      {
         HttpCookie cookie = HttpContext.Request.Cookies[name];
         return ( cookie == null ) ? "" : cookie.Value ;
      }

      public void SetDefaultTheme( string name )
      {
         theme = name;
      }

      public string GetTheme( )
      {
         return theme ;
      }

      /* Pages are served whole: no single-page client asks for parts of them. */
      public bool isSpaRequest( )
      {
         return false ;
      }

      public bool isAjaxRequest( )
      {
         return ajaxRequest ;
      }

      public string GetBuildNumber( int buildNumber )
      {
         return buildNumber.ToString( ) ;
      }

      public void WriteHtmlText( string text )
      {
         if ( outputEnabled )
         {
            HttpContext.Response.Write( text);
         }
      }

      public void AddJavascriptSource( string file, string urlBuildNumber, bool isDeferred, bool isInclude )
      {
         if ( jsOutputEnabled )
         {
            WriteHtmlText( "<script type=\"text/javascript\" src=\""+file+urlBuildNumber+"\"></script>") ;
         }
      }

      /// <summary>
      /// The language argument is ignored here, so every language gets the same Spanish texts from
      /// the table above. The GeneXus runtime instead looks the message up among the texts of the
      /// language it is given.
      /// </summary>
      public string GetMessage( string id, string language )
      {
         return GetMessage( id, new object[] {}) ;
      }

      /* The message's text with %1, %2... replaced by the arguments. */
      public string GetMessage( string id, object[] args )
      {
         string text;
         if ( ! messages.TryGetValue( id, out text) )
         {
            text = id;
         }
         for ( int i = 0 ; i < args.Length ; i++ )
         {
            text = text.Replace( "%"+(i+1), Convert.ToString( args[i]));
         }
         return text ;
      }

      public IGxDataStore GetDataStore( string name )
      {
         GxDataStore ds;
         if ( ! dataStores.TryGetValue( name, out ds) )
         {
            ds = new GxDataStore( name);
            dataStores[name] = ds;
         }
         return ds ;
      }

      /* Ends the request's transaction in every data store. */
      public void CommitDataStores( string objName, IDataStoreProvider dataStoreProvider )
      {
         foreach ( GxDataStore ds in dataStores.Values )
         {
            ds.Commit( ) ;
         }
      }

      public void RollbackDataStores( string objName, IDataStoreProvider dataStoreProvider )
      {
         foreach ( GxDataStore ds in dataStores.Values )
         {
            ds.Rollback( ) ;
         }
      }

      public void CloseConnections( )
      {
         foreach ( GxDataStore ds in dataStores.Values )
         {
            ds.Close( ) ;
         }
      }

      /* The answer to an AJAX event: attribute values, control properties, hidden fields and messages. */
      public string getJSONResponse( )
      {
         StringBuilder json = new StringBuilder( "{\"gxValues\":{") ;
         AppendPairs( json, ajaxValues) ;
         json.Append( "},\"gxHiddens\":{") ;
         AppendPairs( json, ajaxHiddens) ;
         json.Append( "},\"gxProps\":[") ;
         for ( int i = 0 ; i < ajaxProps.Count ; i++ )
         {
            json.Append( ( i > 0 ? "," : "")+"["+Js( ajaxProps[i][0])+","+Js( ajaxProps[i][1])+","+Js( ajaxProps[i][2])+"]") ;
         }
         json.Append( "],\"gxMessages\":[") ;
         for ( int i = 0 ; i < GX_msglist.Count ; i++ )
         {
            msglist.Item item = GX_msglist.getItem( i);
            json.Append( ( i > 0 ? "," : "")+"{\"id\":"+Js( item.Id)+",\"text\":"+Js( item.Text)+",\"type\":"+item.Type+",\"att\":"+Js( item.Att)+"}") ;
         }
         return json.Append( "]}").ToString( ) ;
      }

      private static void AppendPairs( StringBuilder json, Dictionary<string, string> pairs )
      {
         string sep = "";
         foreach ( KeyValuePair<string, string> pair in pairs )
         {
            json.Append( sep+Js( pair.Key)+":"+Js( pair.Value)) ;
            sep = ",";
         }
      }

      private static string Js( string text )
      {
         StringBuilder s = new StringBuilder( "\"") ;
         foreach ( char c in text ?? "" )
         {
            if ( c == '"' || c == '\\' )
            {
               s.Append( '\\').Append( c) ;
            }
            else if ( c < ' ' || c == '<' || c == '>' )
            {
               s.Append( "\\u"+((int)c).ToString( "x4")) ;
            }
            else
            {
               s.Append( c) ;
            }
         }
         return s.Append( "\"").ToString( ) ;
      }
   }
}
