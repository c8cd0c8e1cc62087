/*
 * Defines a form group with no children. Its buildRef initializes the subnode lookup and calls the
 * base setup only while buildRef_hasBeenCalled is false, and sets no attributes of its own.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group129 : Group {
    public Group__BNODK10B__sid1__Group129() {
    }
    /// <summary>
    /// Builds through the array constructor with null names, then wraps the given name in a
    /// one-element array.
    /// </summary>
    public Group__BNODK10B__sid1__Group129(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BNODK10B__sid1__Group129(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[0];
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // subNode is always empty here, so no child is visited.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
    }
}
