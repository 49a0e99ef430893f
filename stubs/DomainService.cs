// Stand-in for WCF RIA Services' server library (System.ServiceModel.DomainServices.Server),
// which no registry serves: only what this project uses.
using System;

namespace System.ServiceModel.DomainServices.Server
{
    /// <summary>Base class of a domain service; the host creates it and calls its queries.</summary>
    public abstract class DomainService
    {
    }

    /// <summary>Marks a query method; IsDefault makes it the entity type's default query.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class QueryAttribute : Attribute
    {
        public bool IsDefault { get; set; }
    }
}
