/* Stands in for the GeneXus runtime: GXDataArea, the base of a web object served as an ASP.NET handler,
   and GXWebForm, the form it draws. Written from what src/ calls. */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Http
{
   public class GXDataArea : IHttpHandler
   {
      protected GxContext context ;
      private string[] webParms ;
      private int webParmIdx ;
      private bool ajaxCallMode ;
      private readonly Dictionary<string, string> eventMetadata = new Dictionary<string, string>( ) ;

      public bool IsReusable
      {
         get {
            return false ;
         }
      }

      public void ProcessRequest( HttpContext httpContext )
      {
         context.HttpContext = httpContext;
         webExecute( ) ;
      }

      public virtual void webExecute( )
      {
      }

      public virtual void initialize( )
      {
      }

      public virtual void initialize_properties( )
      {
      }

      public virtual void InitializeDynEvents( )
      {
      }

      public virtual void RenderHtmlHeaders( )
      {
      }

      public virtual bool SupportAjaxEvent( )
      {
         return false ;
      }

      public virtual void cleanup( )
      {
      }

      protected msglist GX_msglist
      {
         get {
            return context.GX_msglist ;
         }
      }

      /* The URL's parameters, comma separated after '?', one at each call. */
      protected string GetNextPar( )
      {
         if ( webParms == null )
         {
            string query = context.HttpContext.Request.Url.Query;
            webParms = ( query.Length > 1 ) ? query.Substring( 1).Split( ',') : new string[0];
         }
         return ( webParmIdx < webParms.Length ) ? HttpUtility.UrlDecode( webParms[webParmIdx++]) : "" ;
      }

      protected string cgiGet( string name )
      {
         return context.HttpContext.Request.Form[name] ?? "" ;
      }

      protected void AssignAttri( string sPrefix, bool sendAjax, string name, string value )
      {
         context.ajaxValues[name] = value;
      }

      protected void AssignProp( string sPrefix, bool sendAjax, string ctrlName, string propName, string value, bool sendPrefix )
      {
         context.ajaxProps.Add( new string[] {ctrlName, propName, value});
      }

      protected void AddString( string text )
      {
         context.WriteHtmlText( text) ;
      }

      protected void enableOutput( )
      {
         context.outputEnabled = true;
      }

      protected void disableOutput( )
      {
         context.outputEnabled = false;
      }

      protected bool isOutputEnabled( )
      {
         return context.outputEnabled ;
      }

      protected void enableJsOutput( )
      {
         context.jsOutputEnabled = true;
      }

      protected void disableJsOutput( )
      {
         context.jsOutputEnabled = false;
      }

      protected bool isJsOutputEnabled( )
      {
         return context.jsOutputEnabled ;
      }

      protected void AddStyleSheetFile( string file, string urlBuildNumber, bool isDeferred )
      {
         context.WriteHtmlText( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+file+urlBuildNumber+"\"/>") ;
      }

      protected void AddThemeStyleSheetFile( string kbPrefix, string file, string urlBuildNumber )
      {
         AddStyleSheetFile( kbPrefix+file, urlBuildNumber, false) ;
      }

      /* Changes with every build, so that browsers fetch the new scripts and styles. */
      protected string GetCacheInvalidationToken( )
      {
         return GetType( ).Assembly.ManifestModule.ModuleVersionId.ToString( "N") ;
      }

      protected string Decrypt64( string value, string key )
      {
         if ( String.IsNullOrEmpty( value) )
         {
            return "" ;
         }
         try
         {
            // AES is used here, whereas the GeneXus runtime's Decrypt64 uses Twofish, so text
            // encrypted by that runtime will not decrypt with this stub.
            using ( Aes aes = Aes.Create( ) )
            {
               aes.Key = Convert.FromBase64String( key);
               aes.IV = new byte[16];
               byte[] data = Convert.FromBase64String( value);
               return Encoding.UTF8.GetString( aes.CreateDecryptor( ).TransformFinalBlock( data, 0, data.Length)) ;
            }
         }
         catch ( Exception )
         {
            return "" ;
         }
      }

      /* gxExecAct_ calls: the object answers by itself, no page is drawn. */
      protected void setAjaxCallMode( )
      {
         ajaxCallMode = true;
      }

      protected bool isAjaxCallMode( )
      {
         return ajaxCallMode ;
      }

      /* gxajaxEvt calls: an event of InitializeDynEvents, answered in JSON. */
      protected void setAjaxEventMode( )
      {
         context.ajaxRequest = true;
      }

      protected bool isAjaxEventMode( )
      {
         return context.ajaxRequest ;
      }

      protected void setEventMetadata( string eventName, string metadata )
      {
         string before;
         eventMetadata.TryGetValue( eventName, out before);
         eventMetadata[eventName] = before+metadata;
      }

      /* Runs the event posted in _EventName: sets its input attributes from their form fields, calls its
         handler with the page's output off, and answers what the handler assigned and said. */
      protected void webAjaxEvent( )
      {
         string metadata;
         InitializeDynEvents( ) ;
         if ( eventMetadata.TryGetValue( cgiGet( "_EventName"), out metadata) )
         {
            foreach ( Match parm in Regex.Matches( metadata, "av:'(\\w+)',fld:'(\\w+)'") )
            {
               FieldInfo field = GetType( ).GetField( parm.Groups[1].Value, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
               string text = cgiGet( parm.Groups[2].Value);
               if ( field.FieldType == typeof( string) )
               {
                  field.SetValue( this, text);
               }
               else if ( field.FieldType == typeof( DateTime) )
               {
                  field.SetValue( this, context.localUtil.CToT( text));
               }
               else
               {
                  field.SetValue( this, Convert.ChangeType( context.localUtil.CToN( text, ",", "."), field.FieldType));
               }
            }
            disableOutput( ) ;
            GetType( ).GetMethod( Regex.Match( metadata, "handler:'(\\w+)'").Groups[1].Value).Invoke( this, null);
            enableOutput( ) ;
         }
         context.HttpContext.Response.ContentType = "application/json";
         AddString( context.getJSONResponse( )) ;
      }
   }

   public class GXWebForm
   {
      public string Internalname = "";
      public string Caption = "";
      public string Headerrawhtml = "";
      public string Background = "";
      public int Textcolor ;
      public int Backcolor ;
      public GxStringCollection Jscriptsrc = new GxStringCollection( ) ;
      public GXProperties Meta = new GXProperties( ) ;
      public GXProperties Metaequiv = new GXProperties( ) ;
   }

   /* A list counted from 1, as GeneXus collections are. */
   public class GxStringCollection
   {
      private readonly List<string> items = new List<string>( ) ;

      public int Count
      {
         get {
            return items.Count ;
         }
      }

      public object Item( int index )
      {
         return items[index-1] ;
      }
   }

   public class GXProperties : Dictionary<string, string>
   {
   }
}
