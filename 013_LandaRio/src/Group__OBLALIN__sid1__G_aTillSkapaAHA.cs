/*
 * Builds a form group with one standard button child and, in buildRef, attaches a parameterless
 * Button handler that calls CreateNewAHAFromAHA on attr [25], then sets expressions on attr [156]
 * and attr [157]. buildRef reads formRoot.attr, so it has to run after construction.
 */
using LandaRio.Delf.Base;

public class Group__OBLALIN__sid1__G_aTillSkapaAHA : Group {
    public Group__OBLALIN__sid1__G_aTillSkapaAHA () {
    }

    /// <summary>
    /// Base and child setup run with null names; the single name is wrapped into an array only
    /// afterwards.
    /// </summary>
    public Group__OBLALIN__sid1__G_aTillSkapaAHA (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
            this.name = new string [] {name};
    }

    public Group__OBLALIN__sid1__G_aTillSkapaAHA (Form formRoot, Section parent, string []  names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        subNode = new Section [1];
        subNode [0] = new Field__StandardButton (formRoot, this, Cache.c1.f476, 155, 'a');
    }

    public override void buildRef () {
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;
        initSubNodeHash ();
        // Skips base.buildRef once the flag is set, while the child and the expressions below are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode [i].buildRef ();
        }
        eventHandler = new EventHandler [] {new EventHandler ("Button", null, 0, new Expr [] {new ExprExtFun ("CreateNewAHAFromAHA", Type.typeBool, new Expr [] {new VariableAttr ((AttrRef) attr [25])}, Cache.c5.ta2324)})};
        attr [156].setExpr (ValueNothing.valueNothing);
        attr [157].setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 26, 7, ValueInt.valueInt1))));
        }
} // End of class Group__OBLALIN__sid1__G_aTillSkapaAHA
