/*
 * Builds a group of three Field__RadioBoolean sub-fields whose choice attributes 55, 58 and 61 are
 * kept mutually exclusive by a "Set" event handler. The constructors only create the sub-fields.
 * buildRef must run afterwards to wire them to the form-wide attr and node arrays. It prepares the
 * sub-node hash, runs base setup once, builds each sub-field and installs the handler. It then
 * gives each choice a default of 0, a restriction that sends "Set" with its own code, and
 * observers. Choosing one option zeroes the other two and, when the chosen attribute is set,
 * clears a list of dependent attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1098__sid1__Group3 : Group
{
    public Group__B1098__sid1__Group3() { }

    /// <summary>
    /// Chains with a null name array and wraps the single name only afterwards, so base
    /// construction sees null names.
    /// </summary>
    public Group__B1098__sid1__Group3(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__B1098__sid1__Group3(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        // The numbers 54, 57 and 60 match the node indexes that the restrictions below send "Set"
        // to.
        subNode = new Section[3];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f121, 54, 0);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f122, 57, 0);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f354, 60, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs on every call, before the guarded base setup, so the hash is prepared even when
        // base.buildRef is skipped.
        base.initSubNodeHash();

        // Base setup runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        int i = 0;
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Tests the single int argument against i249, i356 and i250 in that order, and the first
        // match wins. Example: Set(i356) zeroes attr[58] and attr[55]. If attr[61] is then true,
        // it zeroes attrs 232, 289, 296, 286, 309 and 312; otherwise it runs ea12. A value
        // matching none runs ea12. Sibling clears pass false as the third argument and dependent
        // clears pass true. Note that 309 and 312 are cleared by two branches, and 260 by two.
        eventHandler = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
            new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i249),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[58], ValueInt.New(0), false),
                    new ActionAssign(attr[61], ValueInt.New(0), false),
                    new ExprIf(new VariableAttr(attr[55]),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[260], ValueInt.New(0), true),
                            new ActionAssign(attr[309], ValueInt.New(0), true),
                            new ActionAssign(attr[312], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea12)) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i356),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[58], ValueInt.New(0), false),
                            new ActionAssign(attr[55], ValueInt.New(0), false),
                            new ExprIf(new VariableAttr(attr[61]),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[232], ValueInt.New(0), true),
                                    new ActionAssign(attr[289], ValueInt.New(0), true),
                                    new ActionAssign(attr[296], ValueInt.New(0), true),
                                    new ActionAssign(attr[286], ValueInt.New(0), true),
                                    new ActionAssign(attr[309], ValueInt.New(0), true),
                                    new ActionAssign(attr[312], ValueInt.New(0), true) }),
                                new ActionList(Cache.c1.ea12)) }),
                        new ActionList(new Expr[] {
                            new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i250),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[61], ValueInt.New(0), false),
                                    new ActionAssign(attr[55], ValueInt.New(0), false),
                                    new ExprIf(new VariableAttr(attr[58]),
                                        new ActionList(new Expr[] {
                                            new ActionAssign(attr[260], ValueInt.New(0), true) }),
                                        new ActionList(Cache.c1.ea12)) }),
                                new ActionList(Cache.c1.ea12)) })) })) }) };

        // The three choices map as attr[55] to node[54] with i249, attr[58] to node[57] with i250,
        // and attr[61] to node[60] with i356. Note that this order differs from the handler's test
        // order.
        attr[55].setExpr(0);
        attr[55].setRestriction(new Restriction(new VariableAttr(attr[55]), new Expr[] { new ActionSend(node[54], "Set", new Expr[] { Cache.c1.i249 }) }));
        attr[55].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 4009, 2, 7), attr[359], attr[416] });
        // attr[56], attr[59] and attr[62] all take their value from attr[130].
        attr[56].setExpr(new VariableAttr(attr[130]));
        attr[58].setExpr(0);
        attr[58].setRestriction(new Restriction(new VariableAttr(attr[58]), new Expr[] { new ActionSend(node[57], "Set", new Expr[] { Cache.c1.i250 }) }));
        attr[58].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 5245, 2, 7), new AttrRefWithSelection(130, 3181, 2, 7), new AttrRefWithSelection(130, 3133, 2, 7), attr[313], attr[310], attr[307], attr[359], attr[416] });
        attr[59].setExpr(new VariableAttr(attr[130]));
        attr[61].setExpr(0);
        attr[61].setRestriction(new Restriction(new VariableAttr(attr[61]), new Expr[] { new ActionSend(node[60], "Set", new Expr[] { Cache.c1.i356 }) }));
        // attr[359] and attr[416] observe all three choices, and attr[61] has the longest observer
        // list.
        attr[61].setObserver(new AttrRef[] { attr[357], attr[297], attr[290], attr[287], attr[264], attr[261], attr[233], attr[221], attr[263], attr[356], attr[359], attr[260], attr[416] });
        attr[62].setExpr(new VariableAttr(attr[130]));
    }
}
