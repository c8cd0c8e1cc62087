using LandaRio.Delf.Base;

// Partitioned form 'Root'.

public class Root__BNOTE711__sid1__ : Form {

    // Constructor

    public Root__BNOTE711__sid1__() {
    }

    /// <summary>
    /// Only builds the node hash; cross references are resolved by the groups and partitions.
    /// </summary>
    public override void buildRef() {

        // References to runtime structures.

        Attr[] attr = this.attr;
        Section[] node = this.node;

        // Build node hash for subnodes.

        this.initSubNodeHash();
    }
}
