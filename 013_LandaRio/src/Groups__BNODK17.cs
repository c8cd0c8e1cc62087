/*
 * Builds two form groups. In one, a button passes attribute 17 through
 * "BKConnectToAccountRowManager" and writes the result back into it. In the other, a button stores
 * the boolean from "PrintNoteLines" in the group's own Test attribute. Each constructor creates
 * two children. Each buildRef indexes them, runs the base resolution at most once, resolves the
 * children, installs the handler, and then sets attribute expressions to ValueNothing.
 */
using LandaRio.Delf.Base;
public class Group__BNODK17__sid1__velraRo : Group
{
    public Group__BNODK17__sid1__velraRo() {}
    public Group__BNODK17__sid1__velraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string [] {name};
    }
    public Group__BNODK17__sid1__velraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section [2];
        // The Endless child is node 47 and the button field is node 54. Attribute 55, reset in
        // buildRef, is a separate attribute outside these two children.
        subNode[0] = new Endless__BNODK17__sid1__velraRo__Endless1(formRoot, this, "Endless1", 47);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 54);
    }
    public override void buildRef() {
        Attr[] _a = formRoot.attr;
        Section[] _nod = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
        // On each click, attribute 17 is read, sent to "BKConnectToAccountRowManager", and
        // replaced with what it returns.
        eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(_a[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(_a[17])}, Cache.c3.ta1038), false)})
    };
        _a[55].setExpr(ValueNothing.valueNothing);
    }
}
public class Group__BNODK17__sid1__udskrivBut : Group
{
    public Group__BNODK17__sid1__udskrivBut() {}
    public Group__BNODK17__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string [] {name};
    }
    public Group__BNODK17__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section [2];
        // Test is node 57, the boolean that the print handler assigns. Node 58 is the button that
        // fires it.
        subNode[0] = new Attr(formRoot, this, "Test", 57, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 58);
    }
    public override void buildRef() {
        Attr[] _a = formRoot.attr;
        Section[] _nod = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
        // "PrintNoteLines" gets a cached string together with attribute 9. Its boolean result
        // overwrites Test, attribute 57.
        eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(_a[57], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr [] {Cache.c7.s3024,new VariableAttr(_a[9])}, Cache.c3.ta1041), false)})
    };
        // Test and attribute 59 are reset to ValueNothing after the handler is set, on every
        // buildRef call.
        _a[57].setExpr(ValueNothing.valueNothing);
        _a[59].setExpr(ValueNothing.valueNothing);
    }
}
