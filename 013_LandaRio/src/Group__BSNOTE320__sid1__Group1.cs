/*
 * Defines a form group holding one standard button child. It wires a "Button" event that replaces
 * attribute 17 with the result of the external function BKConnectToAccountRowManager applied to
 * that attribute's current value. Children are created in the constructor. buildRef must run
 * afterwards so the children resolve their references before the handler is attached.
 */
using LandaRio.Delf.Base;
public class Group__BSNOTE320__sid1__Group1 : Group {
    public Group__BSNOTE320__sid1__Group1() {}
    /// <summary>
    /// Chains with a null name array, then overwrites name with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BSNOTE320__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        var c = new string[] { name };
        b = c;
        this.name = b;
    }
    public Group__BSNOTE320__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 49);
    }
    public override void buildRef() {
        var b = formRoot.attr; Section[] c = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        {
            EventHandler[] t = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ActionAssign(b[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(b[17]) }, Cache.c3.ta1038), false) }) };
            m = t;
        }
        eventHandler = m;
        b[50].setExpr(ValueNothing.valueNothing);
    }
}
