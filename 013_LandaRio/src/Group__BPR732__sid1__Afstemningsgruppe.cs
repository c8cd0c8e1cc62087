/// <summary>
/// Builds a group with zero children; buildRef resets the sub-node hash and calls the base pass
/// only while its flag is false.
/// </summary>
public class Group__BPR732__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
    public Group__BPR732__sid1__Afstemningsgruppe() {
    }
    public Group__BPR732__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BPR732__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[0];
    }
    public override void buildRef() {
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The array is empty, so no child buildRef is ever called here.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
    }
}
