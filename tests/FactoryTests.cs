using System;
using MzDataAccess;
using MzDataAccessMySql;
using MzDataAccessOracle;
using MzDataAccessSqlServer;
using Xunit;

namespace MzDataAccessFactory.Tests
{
    /// <summary>
    /// Tests of the three jobs of the factories.
    /// </summary>
    public class FactoryTests
    {
        /// <summary>
        /// Each type gives its one shared database; an unlisted type gives null.
        /// </summary>
        [Fact]
        public void GetDatabaseObjectFromTypeGivesTheSharedDatabaseOfThatType()
        {
            foreach (Database.DatabaseTypes type in Enum.GetValues<Database.DatabaseTypes>())
            {
                Database db = DatabaseFactory.GetDatabaseObjectFromType(type);
                Assert.Equal(type, db.GetDatabaseType());
                Assert.Same(db, DatabaseFactory.GetDatabaseObjectFromType(type));
            }
            Assert.Null(DatabaseFactory.GetDatabaseObjectFromType((Database.DatabaseTypes)99));
        }

        /// <summary>
        /// Each type's exact name gives the typed overload's database; another case gives null.
        /// </summary>
        [Fact]
        public void GetDatabaseObjectMatchesTheTypeNamesExactly()
        {
            foreach (Database.DatabaseTypes type in Enum.GetValues<Database.DatabaseTypes>())
            {
                Assert.Same(DatabaseFactory.GetDatabaseObjectFromType(type), DatabaseFactory.GetDatabaseObject(type.ToString()));
            }
            Assert.Null(DatabaseFactory.GetDatabaseObject("mysql"));
        }

        /// <summary>
        /// Each database gives its product's data class; an unlisted type gives null.
        /// </summary>
        [Fact]
        public void GetDataObjectGivesTheDataClassOfTheDatabaseType()
        {
            Assert.IsType<OracleData<object>>(DataFactory<object>.GetDataObject(DatabaseFactory.GetDatabaseObject("Oracle")));
            Assert.IsType<SqlServerData<object>>(DataFactory<object>.GetDataObject(DatabaseFactory.GetDatabaseObject("SqlServer")));
            Assert.IsType<MySqlData<object>>(DataFactory<object>.GetDataObject(DatabaseFactory.GetDatabaseObject("MySql")));
            Assert.Null(DataFactory<object>.GetDataObject(new Database((Database.DatabaseTypes)99)));
        }
    }
}
