/*
 * Declares a group of two radio boolean fields, numbered 59 and 61, whose attributes start with
 * attr[60] at 0 and attr[62] at 1. In buildRef, each attribute gets a restriction that sends a
 * distinct value to its field node, and one Set handler on the group clears the other attribute
 * for each of those values.
 */
using LandaRio.Delf.Base;

public class Group__BAOS__sid1__Group1 : Group
{
    public Group__BAOS__sid1__Group1() : base() { }
    public Group__BAOS__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] o = {name};
        this.name = o;
    }
    public Group__BAOS__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f126, 59);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f127, 61);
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
        // Set takes one int argument. With IsEvalOn(1) true, Cache.c1.i254 sets attr[62] to 0 and
        // Cache.c1.i167 sets attr[60] to 0. Any other argument, or IsEvalOn false, runs
        // Cache.c1.ea12.
        eventHandler = new EventHandler[1] {new EventHandler("Set", new Type[1] {Type.typeInt}, 1, new Expr[1] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i254), new ActionList(new Expr[1]{new ActionAssign(attr[62], ValueInt.New(0), false)}), new ActionList(new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i167), new ActionList(new Expr[1]{new ActionAssign(attr[60], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))})};
        attr[60].setExpr(0);
        // While attr[60] is true, its restriction sends Set with Cache.c1.i254 to node[59]; that
        // is the value the handler answers by setting attr[62] to 0.
        attr[60].setRestriction(new Restriction(new VariableAttr(attr[60]), new Expr[1] {new ActionSend(node[59], "Set", new Expr[1] {Cache.c1.i254})}));
        attr[60].setObserver(new AttrRef[7] {attr[202], attr[124], attr[111], attr[105], attr[955], attr[110], attr[201]});
        attr[62].setExpr(1);
        // The mirror case: a true attr[62] sends Cache.c1.i167 to node[61], the value that sets
        // attr[60] to 0 in the handler.
        attr[62].setRestriction(new Restriction(new VariableAttr(attr[62]), new Expr[1] {new ActionSend(node[61], "Set", new Expr[1] {Cache.c1.i167})}));
        attr[62].setObserver(new AttrRef[3] {attr[955], attr[953], new AttrRefWithSelection(119, 67, 2, 1)});
    }
}
