// Files that import both System.Xml and Json.NET read Formatting as Json.NET's.
global using Formatting = Newtonsoft.Json.Formatting;
