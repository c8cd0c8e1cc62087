/*
 * Builds a group of two radio-boolean fields and wires them to clear each other. The constructors
 * create the fields. buildRef runs once the form's nodes and attributes exist. It resolves
 * references, adds a Set handler that zeroes one attribute or the other, and gives attributes 219
 * and 221 a default, a restriction and observers.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B4S__sid1__upplysnAR : Group {
    public Group__B4S__sid1__upplysnAR() : base() {}
    /// <summary>
    /// Passes null names to the array constructor, which builds the children, then replaces name
    /// with a one-element array holding the given name.
    /// </summary>
    public Group__B4S__sid1__upplysnAR(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {

        string [] nameArr = { name };
        this.name = nameArr;

    }

    public Group__B4S__sid1__upplysnAR( Form formRoot, Section parent, string [] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {

        subNode = new Section[2];

        subNode[0] = new Field__RadioBoolean(formRoot,this, new String[] { "F15", "", "8040" }, 218);
        subNode[1] = new Field__RadioBoolean(formRoot,this, new String[] { "F19", "", "8041" }, 220);
    }

    public override void buildRef() {

        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;

        initSubNodeHash();

        // Only the first call reaches base.buildRef, while the sub-node hash and the children's
        // buildRef are redone on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Set takes one int. If it equals Cache.c1.i410, attr[221] becomes 0. Otherwise, if it
        // equals Cache.c1.i275, attr[219] becomes 0. Any other value runs Cache.c1.ea33.
        eventHandler = new EventHandler[] {
            new EventHandler("Set", new Type[] {Type.typeInt }, 1, new Expr[] {
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i410),
                new ActionList(new Expr[] {new ActionAssign(attr[221], ValueInt.New(0) , false
                )}),new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i275),
                new ActionList(new Expr[] {new ActionAssign(attr[219], ValueInt.New(0) , false
                )}),new ActionList(Cache.c1.ea33))}))}
            )};
        attr[219].setExpr(0);
        // The restriction on attr[219] sends Set with Cache.c1.i410 to node 218, the number passed
        // to the first field. attr[221] mirrors this with Cache.c1.i275 and node 220.
        attr[219].setRestriction(new Restriction(new VariableAttr(attr[219]), new Expr[] { new ActionSend(node[218], "Set" , new Expr[] { Cache.c1.i410 }) }) );
        attr[219].setObserver(new AttrRef[] {new AttrRefWithSelection(0,5988,2,7), attr[238] ,attr[64]});
        attr[221].setExpr(0);
        attr[221].setRestriction(new Restriction(new VariableAttr(attr[221]), new Expr[] { new ActionSend(node[220], "Set" , new Expr[] { Cache.c1.i275 }) }) );
        attr[221].setObserver(new AttrRef[] {new AttrRefWithSelection(0,5988,2,7), attr[238] ,attr[65]});
    }
}
