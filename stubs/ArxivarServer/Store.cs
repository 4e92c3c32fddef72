/*
 * Deserializes the data file into lists of users, states, views, document types, documents,
 * categories and tasks, then reads each document's and task attachment's bytes from the file named
 * beside the data file. The server's routes then read and change these lists in memory. The lookup
 * methods throw StubException: 404 for an unknown document, view, category, task or document type,
 * and 400 for an unknown state. Handle turns these into JSON error answers. Writable adds a 403
 * check on the user's write right and the document's read-only flag.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace ArxivarServer
{
    public class User
    {
        public string Username { get; set; }
        public string Password { get; set; }
        /// <summary>May replace document files and profiles.</summary>
        public bool CanWrite { get; set; }
    }

    public class State
    {
        public string Id { get; set; }
        public string Description { get; set; }
    }

    /// <summary>A saved search: the documents in its state (all when none is set).</summary>
    public class View
    {
        public string Id { get; set; }
        public string Description { get; set; }
        public string State { get; set; }
        public bool ShowFields { get; set; }
    }

    public class DocumentType
    {
        public int Id { get; set; }
        public int Tipo2 { get; set; }
        public int Tipo3 { get; set; }
        public string Description { get; set; }
        public List<string> Fields { get; set; } = new List<string>();
    }

    public class Document
    {
        public int Docnumber { get; set; }
        public string Docname { get; set; }
        /// <summary>Original file name; its bytes are in Content.</summary>
        public string File { get; set; }
        public string Destinatario { get; set; }
        public string Mittente { get; set; }
        public string Numero { get; set; }
        public DateTime Datadoc { get; set; }
        public string State { get; set; }
        public bool ReadOnly { get; set; }
        public byte[] Content { get; set; }
    }

    public class Category
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public bool IsDefault { get; set; }
    }

    public class Attachment
    {
        public int Id { get; set; }
        public string File { get; set; }
        public byte[] Content { get; set; }
    }

    public class Operation
    {
        public string Id { get; set; }
        public List<int> Docnumbers { get; set; } = new List<int>();
    }

    /// <summary>A workflow task: its process document (docnumber), attachments and document operations.</summary>
    public class TaskWork
    {
        public int TaskWorkId { get; set; }
        public int ProcessDocId { get; set; }
        public int? Docnumber { get; set; }
        public List<Attachment> Attachments { get; set; } = new List<Attachment>();
        public List<Operation> Operations { get; set; } = new List<Operation>();
    }

    /// <summary>
    /// Everything the stand-in holds, loaded from the data file (files beside it) and then kept in
    /// memory: users and their tokens, states, views, documents with their files, the file cache,
    /// address book categories and tasks.
    /// </summary>
    public class Store
    {
        public List<User> Users { get; set; } = new List<User>();
        public List<State> States { get; set; } = new List<State>();
        public List<View> Views { get; set; } = new List<View>();
        public List<DocumentType> DocumentTypes { get; set; } = new List<DocumentType>();
        public List<Document> Documents { get; set; } = new List<Document>();
        public List<Category> AddressBookCategories { get; set; } = new List<Category>();
        public List<TaskWork> Tasks { get; set; } = new List<TaskWork>();

        public Dictionary<string, User> Tokens { get; } = new Dictionary<string, User>();
        public Dictionary<string, byte[]> Cache { get; } = new Dictionary<string, byte[]>();

        public static Store Load(string dataFile)
        {
            var store = JsonSerializer.Deserialize<Store>(File.ReadAllText(dataFile),
                new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
            string folder = Path.GetDirectoryName(Path.GetFullPath(dataFile));
            foreach (var document in store.Documents)
                document.Content = File.ReadAllBytes(Path.Combine(folder, document.File));
            foreach (var attachment in store.Tasks.SelectMany(t => t.Attachments))
                attachment.Content = File.ReadAllBytes(Path.Combine(folder, attachment.File));
            return store;
        }

        public string SignIn(string username, string password)
        {
            var user = Users.FirstOrDefault(u => u.Username == username && u.Password == password);
            if (user == null)
                throw new StubException(401, "Nome utente o password non validi");
            string token = Guid.NewGuid().ToString("N");
            Tokens[token] = user;
            return token;
        }

        public Document Document(int docnumber)
        {
            return Documents.FirstOrDefault(d => d.Docnumber == docnumber)
                ?? throw new StubException(404, "Documento " + docnumber + " non trovato");
        }

        public View View(string id)
        {
            return Views.FirstOrDefault(v => string.Equals(v.Id, id, StringComparison.OrdinalIgnoreCase))
                ?? throw new StubException(404, "Vista " + id + " non trovata");
        }

        public State State(string description)
        {
            return States.FirstOrDefault(s => string.Equals(s.Description, description, StringComparison.OrdinalIgnoreCase))
                ?? throw new StubException(400, "Stato " + description + " non valido");
        }

        public Category Category(int id)
        {
            return AddressBookCategories.FirstOrDefault(c => c.Id == id)
                ?? throw new StubException(404, "Categoria " + id + " non trovata");
        }

        public TaskWork Task(int taskWorkId)
        {
            return Tasks.FirstOrDefault(t => t.TaskWorkId == taskWorkId)
                ?? throw new StubException(404, "Attività " + taskWorkId + " non trovata");
        }

        public DocumentType DocumentType(int id, int tipo2, int tipo3)
        {
            return DocumentTypes.FirstOrDefault(t => t.Id == id && t.Tipo2 == tipo2 && t.Tipo3 == tipo3)
                ?? throw new StubException(404, "Tipo documento " + id + "/" + tipo2 + "/" + tipo3 + " non trovato");
        }

        /// <summary>A document the user may change: write right and not read-only.</summary>
        public Document Writable(User user, int docnumber)
        {
            var document = Document(docnumber);
            if (!user.CanWrite || document.ReadOnly)
                throw new StubException(403, "Documento " + docnumber + " non modificabile da " + user.Username);
            return document;
        }
    }
}
