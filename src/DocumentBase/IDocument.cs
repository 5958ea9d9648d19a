/*
 * What activities need from a document: a mutable field map and an ordered route.
 */
using System.Collections.Generic;

namespace MIBERA.Workflow.DocumentBase
{
    public interface IDocument
    {
        IDictionary<string, string> Fields { get; }
        IList<Employee> Route { get; }
    }
}
