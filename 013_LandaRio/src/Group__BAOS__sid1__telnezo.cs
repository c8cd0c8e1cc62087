/*
 * Declares a group holding one bit-button field, numbered 50. Its Button handler calls the
 * external StartHtmlBrowser function with Cache.c10.s4968, and no attribute receives the boolean
 * result.
 */
using LandaRio.Delf.Base;

public class Group__BAOS__sid1__telnezo : Group
{
    public Group__BAOS__sid1__telnezo() : base() { }
    public Group__BAOS__sid1__telnezo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] o = {name};
        this.name = o;
    }
    public Group__BAOS__sid1__telnezo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f189, 50);
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // As in the sibling groups, the subnode hash is set up before any buildRef call, the
        // inherited step runs only on the first pass, and the child field is wired before this
        // group's own handler is built.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("StartHtmlBrowser", Type.typeBool, new Expr[1] {Cache.c10.s4968}, Cache.c1.ta145)})};
        // attr[51] starts with no value.
        attr[51].setExpr(ValueNothing.valueNothing);
    }
}
