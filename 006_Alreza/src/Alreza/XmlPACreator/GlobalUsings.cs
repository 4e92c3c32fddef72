// The invoice classes live in Alreza.XmlPACreator, while the program uses them unqualified.
global using Alreza.XmlPACreator;
