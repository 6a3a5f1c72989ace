/* Stands in for the GeneXus runtime: data stores (a PostgreSQL connection each, through Npgsql, with the
   request's transaction) and the data store provider that runs an object's cursors. Written from what src/ calls. */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using GeneXus.Application;
using GeneXus.Data;
using Npgsql;
using NpgsqlTypes;

namespace GeneXus.Data
{
   public enum GXType
   {
      Int16,
      Int32,
      Int64,
      Number,
      DateTime,
      VarChar
   }

   public interface IGxDataStore
   {
      SmartCacheProvider SmartCacheProvider { get; }
   }

   /* Remembers when each table was last changed, for the caches of query results to be dropped. */
   public class SmartCacheProvider
   {
      private static readonly ConcurrentDictionary<string, DateTime> updated = new ConcurrentDictionary<string, DateTime>( ) ;

      public void SetUpdated( string table )
      {
         updated[table] = DateTime.UtcNow;
      }
   }

   /* The connection string is the web.config connection string named as the data store. */
   public class GxDataStore : IGxDataStore
   {
      private readonly string name ;
      private NpgsqlConnection connection ;
      private NpgsqlTransaction transaction ;
      private readonly SmartCacheProvider smartCacheProvider = new SmartCacheProvider( ) ;

      public GxDataStore( string name )
      {
         this.name = name;
      }

      public SmartCacheProvider SmartCacheProvider
      {
         get {
            return smartCacheProvider ;
         }
      }

      /* A command in the request's transaction, begun with the first one. */
      internal NpgsqlCommand Command( string sql )
      {
         if ( connection == null )
         {
            connection = new NpgsqlConnection( ConfigurationManager.ConnectionStrings[name].ConnectionString);
            connection.Open( ) ;
         }
         if ( transaction == null )
         {
            transaction = connection.BeginTransaction( ) ;
         }
         return new NpgsqlCommand( sql, connection, transaction) ;
      }

      public void Commit( )
      {
         if ( transaction != null )
         {
            transaction.Commit( ) ;
            transaction = null;
         }
      }

      public void Rollback( )
      {
         if ( transaction != null )
         {
            transaction.Rollback( ) ;
            transaction = null;
         }
      }

      public void Close( )
      {
         Rollback( ) ;
         if ( connection != null )
         {
            connection.Dispose( ) ;
            connection = null;
         }
      }
   }
}

namespace GeneXus.Data.NTier
{
   public interface IDataStoreProvider
   {
      void execute( int cursor );
      void execute( int cursor, Object[] parms );
      void readNext( int cursor );
      int getStatus( int cursor );
      void close( int cursor );
   }

   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );
      void getResults( int cursor, IFieldGetter rslt, Object[] buf );
      string getDataStoreName( );
   }

   public class DataStoreHelperBase
   {
      public virtual string getDataStoreName( )
      {
         return "DEFAULT" ;
      }
   }

   /* Reads the columns of one row, counted from 1; a NULL reads as the type's empty value. */
   public interface IFieldGetter
   {
      short getShort( int id );
      int getInt( int id );
      long getLong( int id );
      decimal getDecimal( int id );
      string getString( int id, int size );
      DateTime getGXDateTime( int id );
      bool wasNull( int id );
   }

   /* A parameter; a Nullable one takes two values from the call: its null flag, then the value. */
   public class ParDef
   {
      public string Name ;
      public GXType Type ;
      public int Length ;
      public int Decimals ;
      public bool Nullable ;

      public ParDef( string name, GXType type, int length, int decimals )
      {
         Name = name;
         Type = type;
         Length = length;
         Decimals = decimals;
      }

      internal NpgsqlDbType DbType
      {
         get {
            switch ( Type )
            {
               case GXType.Int16 : return NpgsqlDbType.Smallint ;
               case GXType.Int32 : return NpgsqlDbType.Integer ;
               case GXType.Int64 : return NpgsqlDbType.Bigint ;
               case GXType.Number : return NpgsqlDbType.Numeric ;
               case GXType.DateTime : return NpgsqlDbType.Timestamp ;
               default : return NpgsqlDbType.Varchar ;
            }
         }
      }
   }

   public class CursorDef
   {
      public string Name ;
      public string Sql ;
      public ParDef[] Parms ;

      public CursorDef( string name, string sql, Object[] parms )
      {
         Name = name;
         Sql = sql;
         Parms = Array.ConvertAll( parms, parm => (ParDef)parm);
      }
   }

   public interface ICursor
   {
   }

   /* Status after execute/readNext: 0 a row (or done), 101 no (more) rows, 103 locked, 1 duplicate key. */
   public abstract class Cursor : ICursor
   {
      internal CursorDef def ;
      internal List<object[]> rows ;
      internal int row ;
      internal int status ;

      protected Cursor( CursorDef def )
      {
         this.def = def;
      }

      internal abstract void Run( NpgsqlCommand cmd );
   }

   /* A query: its rows are read whole, so that other statements can run while it is open. */
   public class ForEachCursor : Cursor
   {
      public ForEachCursor( CursorDef def ) : base( def)
      {
      }

      internal override void Run( NpgsqlCommand cmd )
      {
         List<object[]> read = new List<object[]>( ) ;
         using ( NpgsqlDataReader reader = cmd.ExecuteReader( ) )
         {
            while ( reader.Read( ) )
            {
               object[] values = new object[reader.FieldCount];
               reader.GetValues( values);
               read.Add( values);
            }
         }
         rows = read;
      }
   }

   public class UpdateCursor : Cursor
   {
      public UpdateCursor( CursorDef def ) : base( def)
      {
      }

      internal override void Run( NpgsqlCommand cmd )
      {
         cmd.ExecuteNonQuery( ) ;
      }
   }

   public class DataStoreProvider : IDataStoreProvider
   {
      private readonly IDataStoreHelper helper ;
      private readonly Object[][] buffers ;
      private readonly ICursor[] cursors ;
      private readonly GxDataStore dataStore ;

      public DataStoreProvider( GxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors( ) ;
         dataStore = (GxDataStore)context.GetDataStore( helper.getDataStoreName( ));
      }

      public void execute( int cursor )
      {
         execute( cursor, new Object[] {}) ;
      }

      public void execute( int cursor, Object[] parms )
      {
         Cursor c = (Cursor)cursors[cursor];
         int i = 0;
         using ( NpgsqlCommand cmd = dataStore.Command( c.def.Sql) )
         {
            foreach ( ParDef par in c.def.Parms )
            {
               bool isNull = par.Nullable && (bool)parms[i++];
               object value = parms[i++];
               cmd.Parameters.Add( new NpgsqlParameter( par.Name, par.DbType) {Value = isNull ? DBNull.Value : value});
            }
            c.rows = null;
            c.status = 0;
            try
            {
               c.Run( cmd) ;
            }
            catch ( PostgresException e ) when ( e.SqlState == "55P03" )
            {
               c.status = 103;
            }
            catch ( PostgresException e ) when ( e.SqlState == "23505" )
            {
               c.status = 1;
            }
         }
         if ( c.rows != null )
         {
            c.row = -1;
            readNext( cursor) ;
         }
      }

      public void readNext( int cursor )
      {
         Cursor c = (Cursor)cursors[cursor];
         c.row++;
         if ( ( c.rows != null ) && ( c.row < c.rows.Count ) )
         {
            helper.getResults( cursor, new FieldGetter( c.rows[c.row]), buffers[cursor]) ;
            c.status = 0;
         }
         else
         {
            c.status = 101;
         }
      }

      public int getStatus( int cursor )
      {
         return ((Cursor)cursors[cursor]).status ;
      }

      public void close( int cursor )
      {
         ((Cursor)cursors[cursor]).rows = null;
      }

      private class FieldGetter : IFieldGetter
      {
         private readonly object[] values ;

         public FieldGetter( object[] values )
         {
            this.values = values;
         }

         public bool wasNull( int id )
         {
            return values[id-1] is DBNull ;
         }

         public short getShort( int id )
         {
            return wasNull( id) ? (short)0 : Convert.ToInt16( values[id-1]) ;
         }

         public int getInt( int id )
         {
            return wasNull( id) ? 0 : Convert.ToInt32( values[id-1]) ;
         }

         public long getLong( int id )
         {
            return wasNull( id) ? 0 : Convert.ToInt64( values[id-1]) ;
         }

         public decimal getDecimal( int id )
         {
            return wasNull( id) ? 0 : Convert.ToDecimal( values[id-1]) ;
         }

         public string getString( int id, int size )
         {
            return wasNull( id) ? "" : (string)values[id-1] ;
         }

         public DateTime getGXDateTime( int id )
         {
            return wasNull( id) ? DateTime.MinValue : (DateTime)values[id-1] ;
         }
      }
   }
}
