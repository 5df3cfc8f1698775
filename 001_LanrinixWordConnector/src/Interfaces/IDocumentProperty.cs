/*
 * One custom property: its name, value and type, removable with Delete.
 */
using System;

namespace Lanrinix.WordConnector.Interfaces
{
    public interface IDocumentProperty
    {
        string Name { get; set; }
        object Value { get; set; }
        void Delete();
        Type Type { get; set; }
    }
}
