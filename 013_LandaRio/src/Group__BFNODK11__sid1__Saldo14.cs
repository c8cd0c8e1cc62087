/*
 * Defines a form group whose two children, an Endless section and a standard bit button field, are
 * created in the constructor and wired up by buildRef. buildRef resolves the group's own
 * references once, then each child's, then installs one "Button" handler as an expression tree
 * over the form's shared attr array, and finally resets attr[225] to nothing.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFNODK11__sid1__Saldo14 : Group {

    public Group__BFNODK11__sid1__Saldo14() {}

    /// <summary>
    /// Chains with null names, so the single name is stored as a one-element array only after base
    /// and both children are built.
    /// </summary>
    public Group__BFNODK11__sid1__Saldo14(Form formRoot, Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string[])null, nodeNo)  {
        this.name = new String[] { name };
    }


    public Group__BFNODK11__sid1__Saldo14(Form formRoot, Section parent, string[] names, int nodeNo)
        : base (formRoot, parent, names, nodeNo)  {

	subNode = new Section[2];
	subNode[0] = new Endless__BFNODK11__sid1__Saldo14__Endless15(formRoot, this, "Endless15", 201);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f278, 224);
    }

    public override void buildRef() {
 	Attr[] attr = formRoot.attr;
 	Section[] node = formRoot.node;
		
	initSubNodeHash();

        // This guard means repeated buildRef calls skip the base work but still rebuild the
        // sub-node hash, the children's references and the handler.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) {
 	    subNode[i].buildRef();
	}

	// Local 3 holds the result of GetSaldobalansList, called with attr[205] + 1 selected where
	// attr[217], followed by three constant 1 arguments. Over the zipped rows of attr[217], the
	// lock state of attr[214], attr[220] and attr[223], a row whose fourth element equals
	// attr[205] + 1 becomes (local 1, 0, local 2), and any other row keeps its first three
	// elements. With attr[205] at 4, only rows whose fourth element is 5 change. The results are
	// then written back into columns; otherwise Cache.c1.ea18 runs.
	eventHandler = new EventHandler[] {/*008*/
	    new EventHandler(/*clkfunc*/"Button", (Type[])null, 0, new Expr[] {/*160*/
		new ExprLocBind(new LocBind(/*.....*/3, /*162*/new ExprExtFun(/*ex.fc*/"GetSaldobalansList", /*ex.ty*/Cache.c5.t2280, /*ex.A*/new Expr[] {/*163*/
			new ExprSelect(/*.....*/new ExprAddInt(/*ac.le*/new VariableAttr(attr[205]), /*ac.ge*/ValueInt.valueInt1), /*wh*/new VariableAttr(attr[217])), /*......*/ValueInt.New(1), /*......*/ValueInt.New(1), /*......*/ValueInt.New(1)}, /** . */Cache.c5.ta2281)), /*in.. */new ActionList(new Expr[] {/*271*/
		    new ExprIf(/*cond*/new VariableLocal(0), /*then*/new ActionList(new Expr[] {/*272*/
			new ExprLocBind(new LocBind(/*.....*/0, /*273*/new ExprForall(ValueInt.New(1), /*cond*/new ExprIf(/*cond*/new ExprEqqInt(/*.....*/new ExprFourth(/*vr.Le*/new VariableLocal(3)), /*ac.ri*/new ExprAddInt(/*vr.Ri*/new VariableAttr(attr[205]), /*......*/ValueInt.valueInt1)), /*then*/new ExprTuple(/*......*/new Expr[] {/*273*/
				    new VariableLocal(1), /*......*/ValueInt.New(0), /*......*/new VariableLocal(2)}), /*else*/new ExprTuple(/*......*/new Expr[] {/*274*/
				    new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))})), /*in  */new ExprZip(/*......*/new Expr[] {/*271*/
			    new VariableAttr(attr[217]), /*......*/new ExprIsLocked(new VariableAttr(attr[214])), /*......*/new VariableAttr(attr[220]), /*......*/new VariableAttr(attr[223])}), /*.....*/false)), /*in.. */new ActionList(new Expr[] {/*275*/
			new ActionAssignColumn(/*vr.Id*/attr[210], /* = *//*.....*/new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), /*iden*//*.....*/false), /*......*/new ActionAssignColumn(/*vr.Co*/attr[207], /* = *//*.....*/new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), /*iden*//*.....*/true), /*......*/new ActionAssignColumn(/*vr.De*/attr[217], /* = *//*.....*/new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), /*iden*//*.....*/false), /*......*/new ActionAssignColumn(/*vr.Fl*/attr[214], /* = *//*.....*/new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), /*iden*//*.....*/true), /*......*/new ActionAssignColumn(/*vr.Fl*/attr[220], /* = *//*.....*/new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), /*iden*//*.....*/false)}))}), /*else*/new ActionList(Cache.c1.ea18))}))})};/*160*/

	attr[225].setExpr(ValueNothing.valueNothing);
    }
}
