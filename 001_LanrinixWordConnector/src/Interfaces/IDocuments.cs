/*
 * An enumerable document collection: Add with or without a template, lookup by index or by name,
 * and Count.
 */
using System.Collections;

namespace Lanrinix.WordConnector.Interfaces
{
    public interface IDocuments : IEnumerable
    {
        IDocument Add(string template);
        IDocument Add();
        IDocument this[int index] { get; }
        IDocument this[string name] { get; }
        int Count { get; }
    }
}
