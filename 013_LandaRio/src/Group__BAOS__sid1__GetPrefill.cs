/*
 * Declares a form group with a boolean attribute tmpResult numbered 53, a button at 54 and a
 * boolean field at 56. buildRef gives the group a Button handler and sets the starting values.
 */
using LandaRio.Delf.Base;

public class Group__BAOS__sid1__GetPrefill : Group
{
    public Group__BAOS__sid1__GetPrefill() : base() { }
    public Group__BAOS__sid1__GetPrefill(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] o = {name};
        this.name = o;
    }
    public Group__BAOS__sid1__GetPrefill(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "tmpResult", 53, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f470, 54);
        subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c1.f202, 56);
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On Button, the user-defined Ask_500 is called with Cache.c10.s4969. Only when it returns
        // true is the boolean result of GetTelnezoPrefill stored in attr[53], the number given to
        // tmpResult above; otherwise the Cache.c1.ea12 list runs.
        eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[1] {new ExprIf(new ExprFun(FunUserDef.Ask_500, new Expr[1] { Cache.c10.s4969 }), new ActionList(new Expr[1] {new ActionAssign(attr[53], new ExprExtFun("GetTelnezoPrefill", Type.typeBool, new Expr[1] { Cache.c10.i4970 }, Cache.c2.ta739), false)}), new ActionList(Cache.c1.ea12))})};
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[55].setExpr(ValueNothing.valueNothing);
        // attr[57] starts at 0, while attr[53] and attr[55] start empty.
        attr[57].setExpr(0);
    }
}
