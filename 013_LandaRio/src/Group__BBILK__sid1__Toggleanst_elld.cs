/*
 * Pairs two radio-boolean fields, given node numbers 81 and 83, with the integer flags attr[82]
 * and attr[84]. It handles a one-integer Set event that clears whichever flag was not chosen.
 * attr[82]'s restriction sends Set with Cache.c1.i345 to node 81, and attr[84]'s restriction sends
 * Cache.c1.i346 to node 83, which ties each flag to its field. buildRef wires the base once and
 * both children before installing this.
 */
using LandaRio.Delf.Base;

public class Group__BBILK__sid1__Toggleanst_elld : Group {
    public Group__BBILK__sid1__Toggleanst_elld() { }
    public Group__BBILK__sid1__Toggleanst_elld(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};}
    public Group__BBILK__sid1__Toggleanst_elld(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode=new Section[2];
        subNode[0]=new Field__RadioBoolean(formRoot, this, Cache.c1.f46, 81);
        subNode[1]=new Field__RadioBoolean(formRoot, this, Cache.c1.f47, 83);
    }
    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
        // The int parameter VariableLocal(0) picks the branch, and only while IsEvalOn(1) is true.
        // i345 zeroes attr[84]; i346 zeroes attr[82] and also sets attr[120] to nothing. Both
        // branches zero attr[110], attr[24] and attr[25]. Any other code, or evaluation being off,
        // runs Cache.c1.ea33.
        eventHandler = new EventHandler[]{
            new EventHandler("Set", new Type[]{Type.typeInt}
            , 1, new Expr[]{
                new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
                    , new ActionList(
                        new Expr[]{
                            new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i345)
                    , new ActionList(
                        new Expr[]{
                            new ActionAssign(attr[84], ValueInt.New(0), false), 
                            new ActionAssign(attr[110], ValueInt.New(0), true), 
                            new ActionAssign(attr[24], ValueInt.New(0), true), 
                            new ActionAssign(attr[25], ValueInt.New(0), true), })
                    , new ActionList(
                        new Expr[]{
                            new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i346)
                    , new ActionList(
                        new Expr[]{
                            new ActionAssign(attr[82], ValueInt.New(0), false), 
                            new ActionAssign(attr[110], ValueInt.New(0), true), 
                            new ActionAssign(attr[120], ValueNothing.valueNothing, false), 
                            new ActionAssign(attr[24], ValueInt.New(0), true), 
                            new ActionAssign(attr[25], ValueInt.New(0), true), })
                    , new ActionList(Cache.c1.ea33))
                        }))
                })
                    , new ActionList(Cache.c1.ea33))
            })
        };
	// attr[82] starts at 1 and attr[84] at 0, so the sibling buttons first take their attr[82]
	// branch.
	attr[82].setExpr(1);
	attr[82].setRestriction(new Restriction(new VariableAttr(attr[82]), new Expr[]{
                        new ActionSend(node[81], "Set", new Expr[]{Cache.c1.i345})}));
	// attr[71] and attr[75] in this list are the attributes the result buttons set to attr[82] ==
	// 1.
	attr[82].setObserver(new AttrRef[]{attr[416], attr[415], attr[411], attr[402], attr[160], attr[110], attr[75], attr[71]});
	attr[84].setExpr(0);
	attr[84].setRestriction(new Restriction(new VariableAttr(attr[84]), new Expr[]{
                        new ActionSend(node[83], "Set", new Expr[]{Cache.c1.i346})}));
	// attr[79] is the attribute the third result button sets to attr[84] == 1.
	attr[84].setObserver(new AttrRef[]{attr[411], attr[160], attr[121], attr[79]});
    }
}
