/*
 * Adds a single button child and, in buildRef, attaches one "Button" event handler. When attribute
 * 3938 is below 1, the handler only shows a message. Otherwise it checks the sum over 3899: above
 * zero, it shows a second message and then runs a set of assignment steps; at zero or below, it
 * runs the same steps without a message. Those steps set 4014 to 3942 + 3920 when 3732 holds (else
 * they run the shared c1.ea33 list), then set 3773 to the same sum, 3763 to 3940 and 3881 to 1.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid58__OkOver : Group {
    public Group__MIRATIA__sid58__OkOver() { }

    /// <summary>
    /// Chains to the array constructor with null names so the button child is created, then stores
    /// the single name as a one-element array.
    /// </summary>
    public Group__MIRATIA__sid58__OkOver(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] ns = { name };
        this.name = ns;
    }

    public Group__MIRATIA__sid58__OkOver(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // One slot for one button child with node number 3915; buildRef walks this array, so its
        // size must match the children created.
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 3915);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base setup runs only on the first call, while the child is bound again on every call
        // before the handler is attached.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int n = 0; n < subNode.Length; n++) {
            subNode[n].buildRef();
        }
        // The handler array is assigned on every call, so a repeated buildRef replaces it rather
        // than adding to it. Both branches under the 3899 check end with the same four steps, so a
        // change to one must be made in the other to keep them alike. Example: 3942 = 300 and 3920
        // = 200 put 500 into 3773, and into 4014 as well when 3732 holds.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprIf(
                    new ExprLtInt(
                        new VariableAttr(attr[3938]), ValueInt.valueInt1),
                    new ActionList(
                        new Expr[] {
                            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, new ExprAddString(Cache.c20.s9615, Cache.c20.s9616), new ExprAddString(Cache.c20.s9617, Cache.c20.s9618)}, Cache.c1.ta29), }),
                    new ActionList(
                        new Expr[] {
                            new ExprIf(
                                new ExprGtDouble(
                                    new ExprSum(new VariableAttr(attr[3899])), ValueInt.valueInt0),
                                new ActionList(
                                    new Expr[] {
                                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, new ExprAddString(Cache.c20.s9619, Cache.c20.s9620), Cache.c20.s9621, }, Cache.c1.ta29),
                                        new ExprIf(
                                            new VariableAttr(attr[3732]),
                                            new ActionList(
                                                new Expr[] {
                                                    new ActionAssign(
                                                        attr[4014], new ExprAddDouble(

                                                        new VariableAttr(attr[3942]), new VariableAttr(attr[3920])), false), }),
                                            new ActionList(
                                                Cache.c1.ea33)),
                                        new ActionAssign(
                                            attr[3773], new ExprAddDouble(

                                            new VariableAttr(attr[3942]), new VariableAttr(attr[3920])), false),
                                        new ActionAssign(
                                            attr[3763], new VariableAttr(attr[3940]), false),
                                        new ActionAssign(
                                            attr[3881], ValueInt.New(1), false), }),
                                new ActionList(
                                    new Expr[] {
                                        new ExprIf(
                                            new VariableAttr(attr[3732]),
                                            new ActionList(
                                                new Expr[] {
                                                    new ActionAssign(
                                                        attr[4014], new ExprAddDouble(

                                                        new VariableAttr(attr[3942]), new VariableAttr(attr[3920])), false), }),
                                            new ActionList(
                                                Cache.c1.ea33)),
                                        new ActionAssign(
                                            attr[3773], new ExprAddDouble(

                                            new VariableAttr(attr[3942]), new VariableAttr(attr[3920])), false),
                                        new ActionAssign(
                                            attr[3763], new VariableAttr(attr[3940]), false),
                                        new ActionAssign(
                                            attr[3881], ValueInt.New(1), false), })) })) }) };
        // Attribute 3916 gets no computed value and takes no part in the handler above.
        attr[ 3916 ].setExpr(    ValueNothing.valueNothing);
    }
}
