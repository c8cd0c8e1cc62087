/*
 * Builds a form group with two children, an endless section and a standard button, and wires their
 * behaviour in buildRef. buildRef runs after construction and sets up the base group at most once.
 * It then wires each child and installs a "Button" handler that replaces attribute 17 with the
 * result of an external call on attribute 17.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE210__sid1__VelraRo : Group {
    public Group__BNOTE210__sid1__VelraRo() {}
    
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the names with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BNOTE210__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }
    
    public Group__BNOTE210__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        
        subNode[0] = new Endless__BNOTE210__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 226);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 233, 0);
    }
    
    public override void buildRef() {
        Attr[] atab = formRoot.attr;
        Section[] ntab = formRoot.node;
        
        base.initSubNodeHash();
        // The flag keeps the base wiring from running a second time when buildRef is called again,
        // while children and handlers are still rebuilt.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0, new Expr[] {
            new ActionAssign(atab[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(atab[17])}, Cache.c3.ta1038), false)
          })
        };
        atab[234].setExpr(ValueNothing.valueNothing);
        // If attribute 24 is true, attribute 235 takes attribute 26's value; otherwise it is 1.
        atab[235].setExpr(new ExprIf(new VariableAttr(atab[24]), new VariableAttr(atab[26]), ValueInt.New(1)));
    }

}
