// Stand-in for small value types of the portal's business library (Ophelia.DataBase,
// Ophelia.Entities, Ophelia.Kactus), written from the master's calls.
using System;
using System.Web.UI;

namespace Ophelia.DataBase {
    /// <summary>A named SQL parameter such as @PCOD_EMPL.</summary>
    public class Parameter {
        public Parameter(string name, object value) {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }
}

namespace Ophelia.Entities {
    /// <summary>The session's language: 1 Spanish, 2 English; Source and Target are cultures.</summary>
    public class ToDataLanguageService {
        public int Language { get; set; }
        public string Source { get; set; }
        public string Target { get; set; }
    }
}

namespace Ophelia.Kactus {
    /// <summary>A message for the master's SweetAlert: the control and type that register it, its kind and text.</summary>
    public class MensajesPop {
        public Control PControl { get; set; }
        public Type PType { get; set; }
        public int PTipo { get; set; }
        public string PTexto { get; set; }
    }
}
