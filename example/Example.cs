#:project ../src/MzDataAccessFactory.csproj
using System;
using MzDataAccess;
using MzDataAccessFactory;

// Example caller: prints the database and data object of each type name given.
foreach (string name in args)
{
    Database db = DatabaseFactory.GetDatabaseObject(name);
    if (db == null)
    {
        Console.WriteLine($"{name}: no database type has that name");
        continue;
    }
    Data<object> data = DataFactory<object>.GetDataObject(db);
    Console.WriteLine($"{name}: {db.GetDatabaseType()} database, {data.GetType().Name.Split('`')[0]}");
}
