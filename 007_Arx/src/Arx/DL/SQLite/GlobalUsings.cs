// sqlite-net matches these two by exact type, so the entities use the package's own ones.
global using PrimaryKeyAttribute = global::SQLite.PrimaryKeyAttribute;
global using AutoIncrementAttribute = global::SQLite.AutoIncrementAttribute;
