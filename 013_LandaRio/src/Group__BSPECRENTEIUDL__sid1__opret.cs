/*
 * Builds a childless group whose Button handler runs only the shared action list Cache.c2.ea576.
 */
using LandaRio.Delf.Base;

public class Group__BSPECRENTEIUDL__sid1__opret: Group {
    public Group__BSPECRENTEIUDL__sid1__opret(): base() {}
    public Group__BSPECRENTEIUDL__sid1__opret(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

    public Group__BSPECRENTEIUDL__sid1__opret(Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {
        subNode          = new Section [0];
    }

    public override void buildRef() {
        Attr  [] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // The same list is the fallback branch in the sletlinje and gaatil handlers, so any change
        // to it changes their fallback behaviour as well.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, Cache.c2.ea576)};
    }
}
