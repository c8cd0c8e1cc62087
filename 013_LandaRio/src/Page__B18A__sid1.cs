/*
 * Defines one form page: its constructors create the child nodes, and buildRef wires default
 * values, validation rules, a computed product and change observers into the form-wide attr array.
 * The array constructor creates seven plain attrs numbered 28 to 34 and eleven fields at the odd
 * numbers 35 to 55. buildRef then addresses the even numbers 36 to 56, each one past a field's
 * number. buildRef must run after construction, because it reads formRoot.attr and the subnodes
 * created there.
 */
using System;
using LandaRio.Delf.Base;
public partial class Page__B18A__sid1 : LandaRio.Delf.Base.Page {
    public Page__B18A__sid1() {
        System.Console.WriteLine("Loading Page__B18A__sid1");
    }

    /// <summary>
    /// Delegates with a null names array, then replaces name with a one-element array and sets the
    /// attribute range 28 to 56, which matches the numbers given to the subnodes.
    /// </summary>
    public Page__B18A__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 28;
        lastAttrNo = 56;
    }

    /// <summary>
    /// Builds subNode in a fixed order, and buildRef relies on that order: it casts index 0 and
    /// index 1 to Attr.
    /// </summary>
    public Page__B18A__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 28, LandaRio.Delf.Base.Type.typeInt, 1)
            , new Attr(formRoot, this, "LastAttrNo", 29, LandaRio.Delf.Base.Type.typeInt, 2)
            , new Attr(formRoot, this, "PageIsVisible", 30, LandaRio.Delf.Base.Type.typeBool)
            , new Attr(formRoot, this, "PageIsFocused", 31, LandaRio.Delf.Base.Type.typeBool)
            , new Attr(formRoot, this, "CurrField", 32, LandaRio.Delf.Base.Type.typeInt)
            , new Attr(formRoot, this, "nr", 33, TypeUserDef.tPAGENO(), 1)
            , new Attr(formRoot, this, "FieldNotes", 34, Cache.c1.t13)
            , new Field__StandardDate(formRoot, this, Cache.c1.f14, 35)
            , new Field__StandardEnclNo(formRoot, this, Cache.c1.f15, 37)
            , new Field__StandardSSN(formRoot, this, Cache.c1.f16, 39)
            , new Field__StandardString(formRoot, this, Cache.c1.f17, 41)
            , new Field__StandardString(formRoot, this, Cache.c1.f18, 43)
            , new Field__StandardSSN(formRoot, this, Cache.c1.f19, 45)
            , new Field__StandardString(formRoot, this, Cache.c1.f20, 47)
            , new Field__StandardString(formRoot, this, Cache.c1.f21, 49)
            , new Field__StandardShare(formRoot, this, Cache.c1.f22, 51)
            , new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 53)
            , new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 55)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring is guarded so that it runs once, but the children below are wired again
        // on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0;  i < subNode.Length;     i++) subNode[i].buildRef();
        // Attrs 28 and 29 start at 1 and 2, the values also passed to their constructors; the
        // final lines of buildRef then call setExpr on subNode 0 and 1 with 28 and 56.
        attr[28].setExpr(ValueInt.New(1));
        attr[29].setExpr(ValueInt.New(2));
        attr[30].setExpr(ValueNothing.valueNothing);
        attr[31].setExpr(ValueNothing.valueNothing);
        attr[32].setExpr(ValueNothing.valueNothing);
        attr[33].setExpr(ValueInt.New(1));
        attr[34].setExpr(new ExprList(new Expr[] {}));
        attr[36].setExpr(ValueNothing.valueNothing);
        // The rule fires when DateOk rejects attr 36 and ExprAnythingIn on attr 36 is also true.
        // It then calls Msg and assigns nothing to attr 36, which clears the entry.
        attr[36].setRestriction(
            new Restriction(new ExprAndBool(
                new ExprNot(
                    new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[36])}, Cache.c1.ta25)
                ),
                new ExprAnythingIn(new VariableAttr(attr[36]))
                ), new Expr[] {
                new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                new ActionAssign(attr[36], ValueNothing.valueNothing, false)
                })
            );
        attr[38].setExpr(ValueNothing.valueNothing);
        // Changes to attr 38 are reported to attr 22, which lies outside this page's range of 28
        // to 56.
        attr[38].setObserver(
            attr[22]
        );
        attr[40].setExpr(ValueNothing.valueNothing);
        // This rule applies only while attr 40 is locked and PnrOk rejects its value. The ExprIf,
        // given constant 1, picks between a Msg call and the shared action list ea33. Attr 46
        // carries the same rule.
        attr[40].setRestriction(
            new Restriction(new ExprAndBool(
                new ExprIsLocked(new VariableAttr(attr[40])),
                new ExprNot(
                    new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[40])}, Cache.c1.ta30)
                )
                ), new Expr[] {
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                    new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)
                }), new ActionList(Cache.c1.ea33))
                })
            );
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[46].setExpr(ValueNothing.valueNothing);
        attr[46].setRestriction(
            new Restriction(new ExprAndBool(
                new ExprIsLocked(new VariableAttr(attr[46])),
                new ExprNot(
                    new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[46])}, Cache.c1.ta30)
                )
                ), new Expr[] {
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                    new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)
                }), new ActionList(Cache.c1.ea33))
                })
            );
        attr[48].setExpr(ValueNothing.valueNothing);
        attr[50].setExpr(ValueNothing.valueNothing);
        attr[52].setExpr(
            ValueNothing.valueNothing);
        // Both factors keep 4 decimals, and each one lists attr 56 as an observer, so the product
        // sees changes to either.
        attr[52].Decimals = 4;
        attr[52].setObserver(
            attr[56]
        );
        attr[54].setExpr(
            ValueNothing.valueNothing);
        attr[54].Decimals = 4;
        attr[54].setObserver(new AttrRef[] {
            new AttrRefWithSelection(175, 71, 2, 7),
            attr[56]
        }
        );
        // Attr 56 is the product of attrs 52 and 54; for example, 0.25 times 400.0 gives 100.0,
        // held with Decimals 0.
        attr[56].setExpr(
            new ExprMulDouble(new VariableAttr(attr[52]), new VariableAttr(attr[54])));
        attr[56].Decimals = 0;
        // The product's observers are two AttrRefWithSelection entries rather than attrs of this
        // page.
        attr[56].setObserver(new AttrRef[] {
            new AttrRefWithSelection(175, 86, 2, 4),
            new AttrRefWithSelection(175, 74, 2, 4)}
        );
((Attr)subNode[0]).setExpr(28);
((Attr)subNode[1]).setExpr(56);

    }

}
