/*
 * Sets up a form group that holds the Endless1 section and a standard button field. buildRef
 * installs a Button handler that replaces aref[17] with the result of the external
 * BKConnectToAccountRowManager function, and it clears aref[98].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR410__sid1__VelraRo : Group {
    public Group__BPR410__sid1__VelraRo() {

    }

    public Group__BPR410__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        this.name = new String[] {name};
    }

    public Group__BPR410__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        this.subNode[0] = new Endless__BPR410__sid1__VelraRo__Endless1(formRoot, (Section)this, "Endless1", 90);
        this.subNode[1] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f148, 97);
    }

    override public void buildRef() {
        Attr[]    aref = formRoot.attr;
        Section[] nref = formRoot.node;

        initSubNodeHash();

        // base.buildRef runs only on the first call, while both children are rebuilt on every
        // call.
        if (! this.buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        // On Button, the current aref[17] is passed to BKConnectToAccountRowManager and
        // overwritten by the result.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[]) null, 0, new Expr[] {
                new ActionAssign(aref[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(aref[17])}, Cache.c3.ta1038), false)})};

        // aref[98] is reset to nothing each time buildRef runs.
        aref[98].setExpr(
            ValueNothing.valueNothing);

    }
}
