/* Stands in for the GeneXus runtime: text, number and date conversions, the message list, the HTML that
   controls are drawn with, the log, and the server key. Written from what src/ calls. */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security.Cryptography;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;

namespace GeneXus.Utils
{
   public class StringUtil
   {
      /* The number with its decimals, right aligned in length characters; asterisks when it does not fit. */
      public static string Str( decimal value, int length, int decimals )
      {
         return NToC( value, length, decimals, ".", "") ;
      }

      public static string LTrimStr( decimal value, int length, int decimals )
      {
         return LTrim( Str( value, length, decimals)) ;
      }

      public static string NToC( decimal value, int length, int decimals, string decimalSep, string thousandSep )
      {
         NumberFormatInfo format = new NumberFormatInfo( ) ;
         format.NumberDecimalSeparator = decimalSep;
         format.NumberGroupSeparator = thousandSep;
         string text = Math.Round( value, decimals, MidpointRounding.AwayFromZero).ToString( ( thousandSep.Length > 0 ? "N" : "F")+decimals, format);
         return ( text.Length > length ) ? new string( '*', length) : text.PadLeft( length) ;
      }

      public static string LTrim( string text )
      {
         return text.TrimStart( ' ') ;
      }

      public static string RTrim( string text )
      {
         return text.TrimEnd( ' ') ;
      }

      /* Compares as GeneXus characters do: trailing blanks do not count. */
      public static int StrCmp( string left, string right )
      {
         return Math.Sign( String.CompareOrdinal( RTrim( left ?? ""), RTrim( right ?? ""))) ;
      }

      public static int Len( string text )
      {
         return text.Length ;
      }

      public static string Left( string text, int length )
      {
         return text.Substring( 0, Math.Max( 0, Math.Min( length, text.Length))) ;
      }

      public static string Right( string text, int length )
      {
         return text.Substring( text.Length-Math.Max( 0, Math.Min( length, text.Length))) ;
      }
   }

   public class NumberUtil
   {
      public static decimal Val( string text, string decimalSep )
      {
         decimal value;
         return decimal.TryParse( text.Trim( ).Replace( decimalSep, "."), NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0 ;
      }
   }

   public class GXUtil
   {
      public static void WriteLog( string message )
      {
         Console.Error.WriteLine( DateTime.Now.ToString( "s")+" "+message);
      }

      public static void WriteLogRaw( string message, object value )
      {
         WriteLog( message+Convert.ToString( value, CultureInfo.InvariantCulture)) ;
      }
   }

   /* Numbers travel with '.' as the decimal point; dates as dd/MM/yyyy HH:mm:ss, the empty date as "". */
   public class LocalUtil
   {
      private static readonly string[] dateTimeFormats = {"dd/MM/yyyy HH:mm:ss", "dd/MM/yyyy HH:mm", "dd/MM/yyyy"};

      public decimal CToN( string text, string thousandSep, string decimalSep )
      {
         decimal value;
         return decimal.TryParse( text.Trim( ).Replace( thousandSep, "").Replace( decimalSep, "."), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0 ;
      }

      /// <summary>
      /// Only the three separators are used here, so the text always has a day-first date, a
      /// four-digit year and a 24-hour time with seconds. The GeneXus runtime also shapes the text
      /// by dateLength, timeLength, ampmFmt and dateFmt.
      /// </summary>
      public string TToC( DateTime value, int dateLength, int timeLength, int ampmFmt, int dateFmt, string dateSep, string timeSep, string dateTimeSep )
      {
         if ( value == DateTime.MinValue )
         {
            return "" ;
         }
         return value.ToString( "dd'"+dateSep+"'MM'"+dateSep+"'yyyy'"+dateTimeSep+"'HH'"+timeSep+"'mm'"+timeSep+"'ss", CultureInfo.InvariantCulture) ;
      }

      public DateTime CToT( string text )
      {
         DateTime value;
         return DateTime.TryParseExact( text.Trim( ), dateTimeFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out value) ? value : DateTime.MinValue ;
      }

      /// <summary>
      /// dateFmt is ignored here, so text is always read day first through dateTimeFormats. The
      /// GeneXus runtime reads the date in the day, month and year order that dateFmt names.
      /// </summary>
      public DateTime CToT( string text, int dateFmt )
      {
         return CToT( text) ;
      }

      /* 1 when the text is a date and time (or empty: the empty date), 0 when it is not. */
      public int VCDateTime( string text, int dateFmt, int ampmFmt )
      {
         DateTime value;
         // dateFmt and ampmFmt are ignored here, so only the day-first, 24-hour forms in
         // dateTimeFormats give 1. The GeneXus runtime checks the text against the date order and
         // AM/PM setting it is given.
         return ( text.Trim( ).Length == 0 || DateTime.TryParseExact( text.Trim( ), dateTimeFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out value) ) ? 1 : 0 ;
      }

      public DateTime YMDHMSToT( int year, int month, int day, int hour, int minute, int second )
      {
         return new DateTime( year, month, day, hour, minute, second) ;
      }
   }

   public class msglist
   {
      public class Item
      {
         public string Text ;
         public string Id ;
         public int Type ;
         public string Att ;
      }

      public int DisplayMode ;
      private readonly List<Item> items = new List<Item>( ) ;

      public int Count
      {
         get {
            return items.Count ;
         }
      }

      public Item getItem( int index )
      {
         return items[index] ;
      }

      /* type 1 is an error, 0 a notice; att names the control the message is about. */
      public void addItem( string text, string id, int type, string att )
      {
         Item item = new Item( ) ;
         item.Text = text;
         item.Id = id;
         item.Type = type;
         item.Att = att;
         items.Add( item);
      }

      public void addItem( string text, string id, int type, string att, bool isFormMessage )
      {
         addItem( text, id, type, att) ;
      }

      public void addItem( string text, int type, string att )
      {
         addItem( text, "", type, att) ;
      }

      public void addItem( string text, int type, string att, bool isFormMessage )
      {
         addItem( text, "", type, att) ;
      }
   }

   /* The HTML of the page's parts and controls; in an AJAX event, hidden fields go into its answer instead. */
   public class GxWebStd
   {
      public static void set_html_headers( GxContext context, int cacheSeconds, string contentType, string charset )
      {
         context.HttpContext.Response.ContentType = ( contentType.Length > 0 ) ? contentType : "application/json";
         if ( cacheSeconds == 0 )
         {
            context.HttpContext.Response.AppendHeader( "Cache-Control", "no-store");
         }
      }

      public static void gx_html_headers( GxContext context, int cacheSeconds, string contentType, string charset, GXProperties meta, GXProperties metaequiv, bool isMain )
      {
         context.HttpContext.Response.ContentType = "text/html";
         context.HttpContext.Response.Charset = "utf-8";
         context.WriteHtmlText( "<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\"/>\n") ;
         foreach ( KeyValuePair<string, string> item in meta )
         {
            context.WriteHtmlText( "<meta name=\""+Attr( item.Key)+"\" content=\""+Attr( item.Value)+"\"/>\n") ;
         }
         foreach ( KeyValuePair<string, string> item in metaequiv )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+Attr( item.Key)+"\" content=\""+Attr( item.Value)+"\"/>\n") ;
         }
      }

      public static void gx_hidden_field( GxContext context, string name, string value )
      {
         if ( context.isAjaxRequest( ) )
         {
            context.ajaxHiddens[name] = value;
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+name+"\" id=\""+name+"\" value=\""+Attr( value)+"\"/>\n") ;
         }
      }

      public static void gx_label_element( GxContext context, string ctrlName, string caption, string classString )
      {
         context.WriteHtmlText( "<label for=\""+ctrlName+"\" class=\""+classString+"\">"+HttpUtility.HtmlEncode( caption)+"</label>") ;
      }

      /* A text box posted under its control name; read-only when it is not enabled. */
      public static void gx_single_line_edit( GxContext context, string ctrlName, string value, int length, int enabled, string jsonclick, string classString, string styleString )
      {
         context.WriteHtmlText( "<input type=\"text\" id=\""+ctrlName+"\" name=\""+ctrlName+"\" value=\""+Attr( value)+"\" maxlength=\""+length+"\" size=\""+length+"\" class=\""+classString+"\" style=\""+styleString+"\""+( ( jsonclick.Length > 0 ) ? " onclick=\""+Attr( jsonclick)+"\"" : "")+( ( enabled == 0 ) ? " readonly" : "")+"/>\n") ;
      }

      /* A button that posts its event in _EventName; without an event it resets the form. */
      public static void gx_button_ctrl( GxContext context, string ctrlName, string caption, string jsonclick, int visible, int enabled, string eventName, string classString, string styleString )
      {
         context.WriteHtmlText( "<button id=\""+ctrlName+"\" class=\""+classString+"\" style=\""+styleString+( ( visible == 0 ) ? "display:none;" : "")+"\""+( ( eventName.Length > 0 ) ? " type=\"submit\" name=\"_EventName\" value=\""+eventName+"\"" : " type=\"reset\"")+( ( jsonclick.Length > 0 ) ? " onclick=\""+Attr( jsonclick)+"\"" : "")+( ( enabled == 0 ) ? " disabled" : "")+">"+HttpUtility.HtmlEncode( caption)+"</button>\n") ;
      }

      public static void gx_msg_list( GxContext context )
      {
         context.WriteHtmlText( "<div id=\"gxErrorViewer\">") ;
         for ( int i = 0 ; i < context.GX_msglist.Count ; i++ )
         {
            msglist.Item item = context.GX_msglist.getItem( i);
            context.WriteHtmlText( "<div class=\""+( ( item.Type == 1 ) ? "gx-error-message" : "gx-info-message")+"\" data-att=\""+Attr( item.Att)+"\">"+HttpUtility.HtmlEncode( item.Text)+"</div>") ;
         }
         context.WriteHtmlText( "</div>\n") ;
      }

      private static string Attr( string value )
      {
         return HttpUtility.HtmlAttributeEncode( value) ;
      }
   }
}

namespace GeneXus.Encryption
{
   public class Crypto
   {
      /// <summary>
      /// This key is random and made once per start of the application, so a value encrypted with
      /// it before a restart no longer decrypts after one. The GeneXus runtime takes its server key
      /// from the application's configuration instead.
      /// </summary>
      private static readonly string serverKey = NewKey( ) ;

      /* The key this server encrypts its own values with, new for each start of the application. */
      public static string GetServerKey( )
      {
         return serverKey ;
      }

      private static string NewKey( )
      {
         byte[] key = new byte[16];
         using ( RandomNumberGenerator random = RandomNumberGenerator.Create( ) )
         {
            random.GetBytes( key);
         }
         return Convert.ToBase64String( key) ;
      }
   }
}
