using System.Data.Common;
using System.Runtime.Serialization;
using System.Collections.Generic;
using GarroVik;

/// <summary>
/// Serializes with an empty namespace as a "Table" element holding "Entry" items.
/// </summary>
[CollectionDataContract(Namespace = "", Name = "Table", ItemName = "Entry")]
public sealed class ProfileTable : List<ProfileEntry> {
    ///<summary>
    /// Creates a new <see cref="ProfileTable"/> instance.
    ///</summary>
    public ProfileTable() : base() {
    }
}
